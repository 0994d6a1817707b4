/*
 * Lets unit tests replace the behaviour of EscherChildAnchorRecord members with test delegates
 * through the Microsoft Fakes shim runtime. Each setter-only property passes the assigned delegate
 * to ShimRuntime together with the target member's accessor or method name, return type and
 * parameter types, so the runtime can pick the exact member. The static members and the nested
 * AllInstances class register detours with a null instance, so they apply to every
 * EscherChildAnchorRecord. The instance members pass base.Instance, so they apply only to the
 * object given to the constructor. Detours take effect while a ShimsContext is active.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.DDF;
using System;
using System.Diagnostics;
using System.Reflection;

namespace NPOI.DDF.Fakes
{
	/// <summary>
	/// EscherChildAnchorRecord 的填充码
	/// </summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay("EscherChildAnchorRecord 的填充码")]
	[ShimClass(typeof(EscherChildAnchorRecord))]
	public class ShimEscherChildAnchorRecord : ShimBase<EscherChildAnchorRecord>
	{
			/// <summary>用当前会话中的所有 EscherChildAnchorRecord 实例设置填充码的行为，除非这些实例具有定制行为。</summary>
			public static void BehaveAsCurrent()
			{
				// Attaches the runtime's current-proxy behaviour to the type. Members that have no
				// delegate of their own then follow whatever behaviour is current in the session.
				ShimBehaviors.AttachToType(typeof(EscherChildAnchorRecord), ShimBehaviors.CurrentProxy);
			}

			/// <summary>将所有 EscherChildAnchorRecord 实例的填充码行为设置为未实现。</summary>
			public static void BehaveAsNotImplemented()
			{
				// Uses the Behavior setter below with the NotImplemented behaviour. Calls to
				// members that have no delegate then throw instead of reaching the real code.
				Behavior = ShimBehaviors.NotImplemented;
			}

			/// <summary>用当前会话中的所有 EscherChildAnchorRecord 实例设置填充码的行为，除非这些实例具有定制行为。</summary>
			public static IShimBehavior Behavior
			{
				set
				{
					// Applies the behaviour to the whole type rather than to base.Instance, so it
					// affects every instance that lacks a custom behaviour.
					ShimBehaviors.AttachToType(typeof(EscherChildAnchorRecord), value);
				}
			}

			/// <summary>使用填充将指定的值绑定到当前填充实例。</summary>
			/// <returns>类型为 <see cref="NPOI.DDF.Fakes.ShimEscherChildAnchorRecord" /> 的对象，该对象包含用于设置绑定所包含值类型的属性和方法。</returns>
			/// <param name="target">要绑定到当前填充的值，其类型可以从 <see cref="T:System.ICloneable" /> 进行转换。</param>
			/// <exception cref="T:System.InvalidCastException">无法将指定的值转换为此填充的目标类型。</exception>
			public ShimEscherChildAnchorRecord Bind(System.ICloneable target)
			{
				// Rejects null before anything is registered. A failed call therefore leaves no
				// partial binding behind.
				if (target == null) throw new ArgumentNullException("target");
				// Routes the shimmed instance's ICloneable members to the matching members of
				// target. It then returns this, so calls can be chained, for example new
				// ShimEscherChildAnchorRecord(r).Bind(other).
				ShimRuntime.Bind<NPOI.DDF.EscherChildAnchorRecord, ShimEscherChildAnchorRecord, System.ICloneable>(this, target);
				return this;
			}

			/// <summary>EscherChildAnchorRecord 构造函数的填充码。</summary>
			public static FakesDelegates.Action<NPOI.DDF.EscherChildAnchorRecord> Constructor
			{
				// The ShimMethod attribute names the real member this setter stands in for. Here
				// it is ".ctor", which is the runtime name of an instance constructor.
				[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The empty Type array selects only the parameterless constructor. Because the
					// instance argument is null, the delegate runs for every construction and
					// receives the newly created record.
					ShimRuntime.SetShimPublicInstance(value, (typeof(NPOI.DDF.EscherChildAnchorRecord)), null, ".ctor", typeof(void), new Type[0]);
				}
			}

		
		/// <summary>为 EscherChildAnchorRecord 设置填充码的阴影。</summary>
		public ShimEscherChildAnchorRecord()
		{
		}

		/// <summary>初始化填充实例以使用 EscherChildAnchorRecord 的 shim，从而只影响指定的实例。</summary>
		/// <param name="instance">EscherChildAnchorRecord 的具体化实例。</param>
		public ShimEscherChildAnchorRecord(EscherChildAnchorRecord instance)
			 : base(instance)
		{
		}
		#region All Instances Members
		/// <summary>为此类的所有实例设置填充码。</summary>
		public static class AllInstances
		{
				/// <summary>为此类的所有实例设置填充码。</summary>
				public static FakesDelegates.Func<NPOI.DDF.EscherChildAnchorRecord, int> Dx1Get
				{
					// "get_Dx1" is the name C# gives the getter of property Dx1. The delegate's
					// first parameter is the record being read, so one delegate can answer
					// differently for each object.
					[ShimMethod("get_Dx1", BindingFlags.Instance | BindingFlags.Public)]
					set
					{
						// The null instance argument registers this detour for all instances.
						// typeof(int) and the empty Type array together select the getter, which
						// returns int and takes no arguments.
						ShimRuntime.SetShimPublicInstance(value, (typeof(NPOI.DDF.EscherChildAnchorRecord)), null, "get_Dx1", typeof(int), new Type[0]);
					}
				}

				/// <summary>为此类的所有实例设置填充码。</summary>
				public static FakesDelegates.Action<NPOI.DDF.EscherChildAnchorRecord, int> Dx1SetInt32
				{
					[ShimMethod("set_Dx1", BindingFlags.Instance | BindingFlags.Public)]
					set
					{
						// A setter returns void and takes the new value. Passing typeof(void) and
						// a single int parameter type therefore picks set_Dx1 rather than get_Dx1.
						ShimRuntime.SetShimPublicInstance(value, (typeof(NPOI.DDF.EscherChildAnchorRecord)), null, "set_Dx1", typeof(void), new Type[] { typeof(int) });
					}
				}

				/// <summary>为此类的所有实例设置填充码。</summary>
				public static FakesDelegates.Func<NPOI.DDF.EscherChildAnchorRecord, int> Dx2Get
				{
					[ShimMethod("get_Dx2", BindingFlags.Instance | BindingFlags.Public)]
					set
					{
						ShimRuntime.SetShimPublicInstance(value, (typeof(NPOI.DDF.EscherChildAnchorRecord)), null, "get_Dx2", typeof(int), new Type[0]);
					}
				}

				/// <summary>为此类的所有实例设置填充码。</summary>
				public static FakesDelegates.Action<NPOI.DDF.EscherChildAnchorRecord, int> Dx2SetInt32
				{
					[ShimMethod("set_Dx2", BindingFlags.Instance | BindingFlags.Public)]
					set
					{
						ShimRuntime.SetShimPublicInstance(value, (typeof(NPOI.DDF.EscherChildAnchorRecord)), null, "set_Dx2", typeof(void), new Type[] { typeof(int) });
					}
				}

				/// <summary>为此类的所有实例设置填充码。</summary>
				public static FakesDelegates.Func<NPOI.DDF.EscherChildAnchorRecord, int> Dy1Get
				{
					[ShimMethod("get_Dy1", BindingFlags.Instance | BindingFlags.Public)]
					set
					{
						ShimRuntime.SetShimPublicInstance(value, (typeof(NPOI.DDF.EscherChildAnchorRecord)), null, "get_Dy1", typeof(int), new Type[0]);
					}
				}

				/// <summary>为此类的所有实例设置填充码。</summary>
				public static FakesDelegates.Action<NPOI.DDF.EscherChildAnchorRecord, int> Dy1SetInt32
				{
					[ShimMethod("set_Dy1", BindingFlags.Instance | BindingFlags.Public)]
					set
					{
						ShimRuntime.SetShimPublicInstance(value, (typeof(NPOI.DDF.EscherChildAnchorRecord)), null, "set_Dy1", typeof(void), new Type[] { typeof(int) });
					}
				}

				/// <summary>为此类的所有实例设置填充码。</summary>
				public static FakesDelegates.Func<NPOI.DDF.EscherChildAnchorRecord, int> Dy2Get
				{
					[ShimMethod("get_Dy2", BindingFlags.Instance | BindingFlags.Public)]
					set
					{
						ShimRuntime.SetShimPublicInstance(value, (typeof(NPOI.DDF.EscherChildAnchorRecord)), null, "get_Dy2", typeof(int), new Type[0]);
					}
				}

				/// <summary>为此类的所有实例设置填充码。</summary>
				public static FakesDelegates.Action<NPOI.DDF.EscherChildAnchorRecord, int> Dy2SetInt32
				{
					[ShimMethod("set_Dy2", BindingFlags.Instance | BindingFlags.Public)]
					set
					{
						ShimRuntime.SetShimPublicInstance(value, (typeof(NPOI.DDF.EscherChildAnchorRecord)), null, "set_Dy2", typeof(void), new Type[] { typeof(int) });
					}
				}

				/// <summary>为此类的所有实例设置填充码。</summary>
				public static FakesDelegates.Func<NPOI.DDF.EscherChildAnchorRecord, byte[], int, NPOI.DDF.IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory
				{
					// The delegate receives the record, the byte array, the int and the factory,
					// and returns the int that FillFields would return.
					[ShimMethod("FillFields", BindingFlags.Instance | BindingFlags.Public)]
					set
					{
						// FillFields is selected by its parameter list: byte[], int and
						// IEscherRecordFactory, in that order. A delegate whose signature differs
						// cannot be registered under this property.
						ShimRuntime.SetShimPublicInstance(value, (typeof(NPOI.DDF.EscherChildAnchorRecord)), null, "FillFields", typeof(int), new Type[] { typeof(byte[]), typeof(int), typeof(NPOI.DDF.IEscherRecordFactory) });
					}
				}

				/// <summary>为此类的所有实例设置填充码。</summary>
				public static FakesDelegates.Func<NPOI.DDF.EscherChildAnchorRecord, short> RecordIdGet
				{
					[ShimMethod("get_RecordId", BindingFlags.Instance | BindingFlags.Public)]
					set
					{
						// RecordId returns short, so the return type passed here is short, not
						// int.
						ShimRuntime.SetShimPublicInstance(value, (typeof(NPOI.DDF.EscherChildAnchorRecord)), null, "get_RecordId", typeof(short), new Type[0]);
					}
				}

				/// <summary>为此类的所有实例设置填充码。</summary>
				public static FakesDelegates.Func<NPOI.DDF.EscherChildAnchorRecord, string> RecordNameGet
				{
					[ShimMethod("get_RecordName", BindingFlags.Instance | BindingFlags.Public)]
					set
					{
						ShimRuntime.SetShimPublicInstance(value, (typeof(NPOI.DDF.EscherChildAnchorRecord)), null, "get_RecordName", typeof(string), new Type[0]);
					}
				}

				/// <summary>为此类的所有实例设置填充码。</summary>
				public static FakesDelegates.Func<NPOI.DDF.EscherChildAnchorRecord, int> RecordSizeGet
				{
					[ShimMethod("get_RecordSize", BindingFlags.Instance | BindingFlags.Public)]
					set
					{
						ShimRuntime.SetShimPublicInstance(value, (typeof(NPOI.DDF.EscherChildAnchorRecord)), null, "get_RecordSize", typeof(int), new Type[0]);
					}
				}

				/// <summary>为此类的所有实例设置填充码。</summary>
				public static FakesDelegates.Func<NPOI.DDF.EscherChildAnchorRecord, int, byte[], NPOI.DDF.EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener
				{
					[ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
					set
					{
						// Serialize takes int, byte[] and EscherSerializationListener in that
						// order and returns int. The Type array must match this order for the
						// right method to be found.
						ShimRuntime.SetShimPublicInstance(value, (typeof(NPOI.DDF.EscherChildAnchorRecord)), null, "Serialize", typeof(int), new Type[] { typeof(int), typeof(byte[]), typeof(NPOI.DDF.EscherSerializationListener) });
					}
				}

				/// <summary>为此类的所有实例设置填充码。</summary>
				public static FakesDelegates.Func<NPOI.DDF.EscherChildAnchorRecord, string> ToString01
				{
					// The property is named ToString01, but the member it detours is still
					// "ToString". The attribute and the name string decide the target, not the
					// property name.
					[ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
					set
					{
						ShimRuntime.SetShimPublicInstance(value, (typeof(NPOI.DDF.EscherChildAnchorRecord)), null, "ToString", typeof(string), new Type[0]);
					}
				}

				/// <summary>为此类的所有实例设置填充码。</summary>
				public static FakesDelegates.Func<NPOI.DDF.EscherChildAnchorRecord, string, string> ToXmlString
				{
					[ShimMethod("ToXml", BindingFlags.Instance | BindingFlags.Public)]
					set
					{
						// The single string parameter type selects the overload of ToXml that
						// takes one string and returns a string.
						ShimRuntime.SetShimPublicInstance(value, (typeof(NPOI.DDF.EscherChildAnchorRecord)), null, "ToXml", typeof(string), new Type[] { typeof(string) });
					}
				}
		}
		#endregion
		#region Instance Member Fakes
		/// <summary>Dx1 的填充码。</summary>
		public FakesDelegates.Func<int> Dx1Get
		{
			// The instance-level delegates do not take the record as a parameter, because the
			// record is already fixed by base.Instance.
			[ShimMethod("get_Dx1", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Uncurrify turns the parameterless Func<int> into the shape that takes an
				// EscherChildAnchorRecord, as required by SetShimPublicInstance. Passing
				// base.Instance limits the detour to that one object.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherChildAnchorRecord, int>(), (typeof(NPOI.DDF.EscherChildAnchorRecord)), base.Instance, "get_Dx1", typeof(int), new Type[0]);
			}
		}

		/// <summary>Dx1 的填充码。</summary>
		public FakesDelegates.Action<int> Dx1SetInt32
		{
			[ShimMethod("set_Dx1", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Trace: assign v => captured = v. When a test then sets Dx1 = 5 on the bound
				// record, the delegate receives 5. Other records still use their all-instance
				// detour or their normal behaviour.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherChildAnchorRecord, int>(), (typeof(NPOI.DDF.EscherChildAnchorRecord)), base.Instance, "set_Dx1", typeof(void), new Type[] { typeof(int) });
			}
		}

		/// <summary>Dx2 的填充码。</summary>
		public FakesDelegates.Func<int> Dx2Get
		{
			[ShimMethod("get_Dx2", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherChildAnchorRecord, int>(), (typeof(NPOI.DDF.EscherChildAnchorRecord)), base.Instance, "get_Dx2", typeof(int), new Type[0]);
			}
		}

		/// <summary>Dx2 的填充码。</summary>
		public FakesDelegates.Action<int> Dx2SetInt32
		{
			[ShimMethod("set_Dx2", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherChildAnchorRecord, int>(), (typeof(NPOI.DDF.EscherChildAnchorRecord)), base.Instance, "set_Dx2", typeof(void), new Type[] { typeof(int) });
			}
		}

		/// <summary>Dy1 的填充码。</summary>
		public FakesDelegates.Func<int> Dy1Get
		{
			[ShimMethod("get_Dy1", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherChildAnchorRecord, int>(), (typeof(NPOI.DDF.EscherChildAnchorRecord)), base.Instance, "get_Dy1", typeof(int), new Type[0]);
			}
		}

		/// <summary>Dy1 的填充码。</summary>
		public FakesDelegates.Action<int> Dy1SetInt32
		{
			[ShimMethod("set_Dy1", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherChildAnchorRecord, int>(), (typeof(NPOI.DDF.EscherChildAnchorRecord)), base.Instance, "set_Dy1", typeof(void), new Type[] { typeof(int) });
			}
		}

		/// <summary>Dy2 的填充码。</summary>
		public FakesDelegates.Func<int> Dy2Get
		{
			[ShimMethod("get_Dy2", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherChildAnchorRecord, int>(), (typeof(NPOI.DDF.EscherChildAnchorRecord)), base.Instance, "get_Dy2", typeof(int), new Type[0]);
			}
		}

		/// <summary>Dy2 的填充码。</summary>
		public FakesDelegates.Action<int> Dy2SetInt32
		{
			[ShimMethod("set_Dy2", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherChildAnchorRecord, int>(), (typeof(NPOI.DDF.EscherChildAnchorRecord)), base.Instance, "set_Dy2", typeof(void), new Type[] { typeof(int) });
			}
		}

		/// <summary>FillFields 的填充码。</summary>
		public FakesDelegates.Func<byte[], int, NPOI.DDF.IEscherRecordFactory, int> FillFieldsByteArrayInt32IEscherRecordFactory
		{
			[ShimMethod("FillFields", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The Uncurrify type arguments list the record type first, then the method's three
				// parameter types, then its int return. This mirrors the shape of the AllInstances
				// FillFields delegate.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherChildAnchorRecord, byte[], int, NPOI.DDF.IEscherRecordFactory, int>(), (typeof(NPOI.DDF.EscherChildAnchorRecord)), base.Instance, "FillFields", typeof(int), new Type[] { typeof(byte[]), typeof(int), typeof(NPOI.DDF.IEscherRecordFactory) });
			}
		}

		/// <summary>RecordId 的填充码。</summary>
		public FakesDelegates.Func<short> RecordIdGet
		{
			[ShimMethod("get_RecordId", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The type arguments use short so they match RecordId's return type.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherChildAnchorRecord, short>(), (typeof(NPOI.DDF.EscherChildAnchorRecord)), base.Instance, "get_RecordId", typeof(short), new Type[0]);
			}
		}

		/// <summary>RecordName 的填充码。</summary>
		public FakesDelegates.Func<string> RecordNameGet
		{
			[ShimMethod("get_RecordName", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherChildAnchorRecord, string>(), (typeof(NPOI.DDF.EscherChildAnchorRecord)), base.Instance, "get_RecordName", typeof(string), new Type[0]);
			}
		}

		/// <summary>RecordSize 的填充码。</summary>
		public FakesDelegates.Func<int> RecordSizeGet
		{
			[ShimMethod("get_RecordSize", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Same registration pattern as the other getters. Only the name "get_RecordSize"
				// changes which member is detoured for this instance.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherChildAnchorRecord, int>(), (typeof(NPOI.DDF.EscherChildAnchorRecord)), base.Instance, "get_RecordSize", typeof(int), new Type[0]);
			}
		}

		/// <summary>Serialize 的填充码。</summary>
		public FakesDelegates.Func<int, byte[], NPOI.DDF.EscherSerializationListener, int> SerializeInt32ByteArrayEscherSerializationListener
		{
			[ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Registers Serialize for this instance only. The parameter order passed to
				// Uncurrify has to match the Type array that follows it.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherChildAnchorRecord, int, byte[], NPOI.DDF.EscherSerializationListener, int>(), (typeof(NPOI.DDF.EscherChildAnchorRecord)), base.Instance, "Serialize", typeof(int), new Type[] { typeof(int), typeof(byte[]), typeof(NPOI.DDF.EscherSerializationListener) });
			}
		}

		/// <summary>ToString 的填充码。</summary>
		public FakesDelegates.Func<string> ToString
		{
			// The ToString property hides the inherited ToString method by name. It is
			// setter-only, so it can be assigned but not called.
			[ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Detours ToString on this instance only. It returns string and takes no
				// arguments, so the empty Type array selects the parameterless overload.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherChildAnchorRecord, string>(), (typeof(NPOI.DDF.EscherChildAnchorRecord)), base.Instance, "ToString", typeof(string), new Type[0]);
			}
		}

		/// <summary>ToXmlString 的填充码。</summary>
		public FakesDelegates.Func<string, string> ToXmlString
		{
			[ShimMethod("ToXml", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Uncurrify<EscherChildAnchorRecord, string, string> adds the record in front of
				// ToXml's single string argument and keeps the string return type.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.DDF.EscherChildAnchorRecord, string, string>(), (typeof(NPOI.DDF.EscherChildAnchorRecord)), base.Instance, "ToXml", typeof(string), new Type[] { typeof(string) });
			}
		}
		#endregion
	}
}
