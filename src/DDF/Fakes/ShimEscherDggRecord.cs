/*
 * Redirects calls on the NPOI EscherDggRecord class and its nested FileIdCluster class during
 * tests, through the Microsoft Fakes shim runtime. Each settable property passes a replacement
 * delegate to ShimRuntime along with the target type, the member's metadata name (such as
 * get_DrawingsSaved or .ctor) and its exact return and parameter types, so the runtime can pick
 * the one matching member. Properties on a shim object pass base.Instance and detour only the
 * wrapped object. The static AllInstances properties and the constructor shims pass null and apply
 * to every object of the type. The Behavior setters decide what happens to members that no
 * delegate replaces, and every shim property is write-only.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;

namespace NPOI.DDF.Fakes
{
	/// <summary>
	/// EscherDggRecord 的填充码(Shim Type)。
	/// </summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay("EscherDggRecord 的填充码")]
	[ShimClass(typeof(global::NPOI.DDF.EscherDggRecord))]
	public class ShimEscherDggRecord : ShimBase<global::NPOI.DDF.EscherDggRecord>
	{
		/// <summary>
		/// 初始化 <see cref="ShimEscherDggRecord"/> 类的新实例。
		/// </summary>
		public ShimEscherDggRecord()
		{
		}
		
		/// <summary>
		/// 初始化 <see cref="ShimEscherDggRecord"/> 类的新实例。
		/// </summary>
		/// <param name ="instance">Fake 实例包含的实例</param>
		public ShimEscherDggRecord(global::NPOI.DDF.EscherDggRecord instance) : base(instance)
		{
		}		
		
		/// <summary>
		/// 设置以执行填充类型约定。
		/// </summary>		
		public FakesDelegates.Action<System.Int32, System.Int32> AddClusterInt32Int32
		{
			// The attribute names the member and its binding flags; because two properties target
			// AddCluster, only the parameter type list in the setter separates this two-Int32
			// overload from the one with an extra Boolean.
			[ShimMethod("AddCluster", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Uncurrify turns a delegate that receives only the method's arguments into one
				// that also takes the record as its first parameter, which is how an instance
				// method is invoked; base.Instance limits the detour to the record this shim
				// wraps. In the type list the return type comes first (void here), followed by the
				// parameters in order, Int32 and Int32.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherDggRecord, System.Int32, System.Int32>(), typeof(global::NPOI.DDF.EscherDggRecord), base.Instance, "AddCluster", typeof(void), typeof(System.Int32), typeof(System.Int32));
			}
		}
		
		/// <summary>
		/// 设置以执行填充类型约定。
		/// </summary>		
		public FakesDelegates.Action<System.Int32, System.Int32, System.Boolean> AddClusterInt32Int32Boolean
		{
			// This targets the same AddCluster name as the previous property but with a third
			// Boolean parameter, so the two overloads can be shimmed independently of each other.
			[ShimMethod("AddCluster", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// This call is identical to the two-argument form except that Boolean is appended
				// to the parameter types, and that extra type is what makes the runtime match the
				// three-argument overload.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherDggRecord, System.Int32, System.Int32, System.Boolean>(), typeof(global::NPOI.DDF.EscherDggRecord), base.Instance, "AddCluster", typeof(void), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean));
			}
		}

		/// <summary>
		/// 将与此类型关联的所有填充设置为使用当前代理。
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// This goes through the Behavior setter below; CurrentProxy defers to the shared
			// current behavior at call time, so members without their own shim follow whatever
			// that behavior is when they are called.
			Behavior = ShimBehaviors.CurrentProxy;
		}
			
		/// <summary>
		/// 将与此类型关联的所有填充设置为使用非实现。NotImplementedException 将会抛出此类型所有未填充调用。
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// This affects EscherDggRecord only; the nested FileIdCluster type has its own
			// Behavior setter and keeps whatever behavior it was given.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// 附加指定的行为与此类型相关联。
		/// </summary>
		public static IShimBehavior Behavior
		{
			// There is no getter, so the attached behavior cannot be read back through this class.
			set
			{
				// The behavior is attached to the type as a whole, not to base.Instance, so it
				// covers every EscherDggRecord and not just the wrapped one.
				ShimBehaviors.AttachToType(typeof(global::NPOI.DDF.EscherDggRecord), value);
			}
		}
		
		/// <summary>
		/// 当前 shim 绑定到实现<see cref="System.ICloneable"/>的新实例。
		/// </summary>
		/// <param name ="target">Value of the type shim is bound to.</param>
		public ShimEscherDggRecord Bind(global::System.ICloneable target)
		{
			// The check runs before ShimRuntime.Bind, so a null target throws without any binding
			// being registered.
			if (target == null)
			{
				// The string becomes the exception's ParamName and matches the parameter name of
				// Bind.
				throw new ArgumentNullException("target");
			}
			// This binds the ICloneable interface members of the shimmed record to target, so
			// calls made through ICloneable on this record reach target's implementation.
			ShimRuntime.Bind<global::NPOI.DDF.EscherDggRecord, ShimEscherDggRecord, System.ICloneable>(this, target);
			// Returning this lets a Bind call be chained with further shim setup on the same shim
			// object.
			return this;
		}
		/// <summary>
		/// 设置以执行填充类型约定。
		/// </summary>		
		public static FakesDelegates.Action<global::NPOI.DDF.EscherDggRecord> Constructor
		{
			// This is a static property for the public parameterless constructor; the delegate
			// receives the object under construction and runs in place of the constructor body.
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// No Uncurrify is needed because the delegate already takes the record as its
				// parameter, and the instance is null because no object exists before
				// construction. The type list is only void, which selects the constructor with no
				// parameters.
				ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherDggRecord), null, ".ctor", typeof(void));
			}
		}
		
		/// <summary>
		/// 设置以执行填充类型约定。
		/// </summary>		
		public FakesDelegates.Func<global::System.Int32> DrawingsSavedGet
		{
			// Properties compile to accessor methods, so the runtime looks up the getter by its
			// metadata name get_DrawingsSaved rather than the property name.
			[ShimMethod("get_DrawingsSaved", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Whatever the delegate returns becomes the result of reading DrawingsSaved on the
				// wrapped record, and the type list holds only the Int32 return type because a
				// getter has no parameters.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherDggRecord, global::System.Int32>(), typeof(global::NPOI.DDF.EscherDggRecord), base.Instance, "get_DrawingsSaved", typeof(global::System.Int32));
			}
		}
		
		/// <summary>
		/// 设置以执行填充类型约定。
		/// </summary>		
		public FakesDelegates.Action<global::System.Int32> DrawingsSavedSetInt32
		{
			// The setter accessor is the separate method set_DrawingsSaved, so the getter and the
			// setter are detoured by different properties.
			[ShimMethod("set_DrawingsSaved", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// A setter returns void and takes the new value as its one argument, hence
				// typeof(void) followed by Int32. With this installed, the original setter body
				// does not run for this record.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherDggRecord, global::System.Int32>(), typeof(global::NPOI.DDF.EscherDggRecord), base.Instance, "set_DrawingsSaved", typeof(void), typeof(global::System.Int32));
			}
		}
		
		/// <summary>
		/// 设置以执行填充类型约定。
		/// </summary>		
		public FakesDelegates.Func<NPOI.DDF.EscherDggRecord.FileIdCluster[]> FileIdClustersGet
		{
			// A getter for an array-typed property; the delegate must return a FileIdCluster
			// array.
			[ShimMethod("get_FileIdClusters", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// MakeArrayType builds the FileIdCluster[] return type, because the signature must
				// match the array type exactly and the element type alone would not match.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherDggRecord, NPOI.DDF.EscherDggRecord.FileIdCluster[]>(), typeof(global::NPOI.DDF.EscherDggRecord), base.Instance, "get_FileIdClusters", typeof(NPOI.DDF.EscherDggRecord.FileIdCluster).MakeArrayType());
			}
		}
		
		/// <summary>
		/// 设置以执行填充类型约定。
		/// </summary>		
		public FakesDelegates.Action<NPOI.DDF.EscherDggRecord.FileIdCluster[]> FileIdClustersSetEscherDggRecordFileIdClusterArray
		{
			// The setter for the same array property; it takes the array as its single argument.
			[ShimMethod("set_FileIdClusters", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The type list is void followed by the FileIdCluster[] parameter, again built
				// with MakeArrayType.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherDggRecord, NPOI.DDF.EscherDggRecord.FileIdCluster[]>(), typeof(global::NPOI.DDF.EscherDggRecord), base.Instance, "set_FileIdClusters", typeof(void), typeof(NPOI.DDF.EscherDggRecord.FileIdCluster).MakeArrayType());
			}
		}
		
		/// <summary>
		/// 设置以执行填充类型约定。
		/// </summary>		
		public FakesDelegates.Func<global::System.Byte[], global::System.Int32, global::NPOI.DDF.IEscherRecordFactory, global::System.Int32> FillFieldsByteArrayInt32IEscherRecordFactory
		{
			// The Func's type arguments list the parameters first and the Int32 result last:
			// Byte[], Int32, IEscherRecordFactory, then Int32.
			[ShimMethod("FillFields", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The runtime list is in the opposite order to the Func: the Int32 return type
				// comes first, then Byte[], Int32 and IEscherRecordFactory in parameter order.
				// Reordering either list changes which signature is looked up.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherDggRecord, global::System.Byte[], global::System.Int32, global::NPOI.DDF.IEscherRecordFactory, global::System.Int32>(), typeof(global::NPOI.DDF.EscherDggRecord), base.Instance, "FillFields", typeof(System.Int32), typeof(System.Byte).MakeArrayType(), typeof(System.Int32), typeof(global::NPOI.DDF.IEscherRecordFactory));
			}
		}
		/// <summary>
		/// 设置以执行填充类型约定。
		/// </summary>
		[ShimMethod("InsertionSort", BindingFlags.Static | BindingFlags.Public)]
		public static void InsertionSortOf1ListOfM0IComparerOfM0<T>(FakesDelegates.Action<System.Collections.Generic.List<T>, System.Collections.Generic.IComparer<T>> shim)
		{
			// InsertionSort is a generic static method, so it is shimmed by a method call rather
			// than a property, and the Type array supplies T to build the closed method before
			// List<T> and IComparer<T> are matched. Each call registers the method for the T it
			// was given.
			ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::NPOI.DDF.EscherDggRecord), "InsertionSort", new System.Type[]{typeof(T)}, typeof(void), typeof(System.Collections.Generic.List<T>), typeof(System.Collections.Generic.IComparer<T>));
		}
		
		/// <summary>
		/// 设置以执行填充类型约定。
		/// </summary>		
		public FakesDelegates.Func<global::System.Int32> MaxDrawingGroupIdGet
		{
			// A getter for MaxDrawingGroupId; shimming it does not change what a
			// set_MaxDrawingGroupId call stores, which is handled by the next property.
			[ShimMethod("get_MaxDrawingGroupId", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The delegate takes no arguments and its Int32 result replaces the value read on
				// the wrapped record.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherDggRecord, global::System.Int32>(), typeof(global::NPOI.DDF.EscherDggRecord), base.Instance, "get_MaxDrawingGroupId", typeof(global::System.Int32));
			}
		}
		
		/// <summary>
		/// 设置以执行填充类型约定。
		/// </summary>		
		public FakesDelegates.Action<global::System.Int32> MaxDrawingGroupIdSetInt32
		{
			// A setter for MaxDrawingGroupId; once detoured, assignments on this record call the
			// delegate instead of the original setter.
			[ShimMethod("set_MaxDrawingGroupId", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The types are void followed by the single Int32 value argument.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherDggRecord, global::System.Int32>(), typeof(global::NPOI.DDF.EscherDggRecord), base.Instance, "set_MaxDrawingGroupId", typeof(void), typeof(global::System.Int32));
			}
		}
		
		/// <summary>
		/// 设置以执行填充类型约定。
		/// </summary>		
		public FakesDelegates.Func<global::System.Int32> NumIdClustersGet
		{
			// Only a getter for NumIdClusters is shimmed here; its delegate supplies the Int32
			// reported for the wrapped record.
			[ShimMethod("get_NumIdClusters", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Like the other getters, the list holds only the Int32 return type.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherDggRecord, global::System.Int32>(), typeof(global::NPOI.DDF.EscherDggRecord), base.Instance, "get_NumIdClusters", typeof(global::System.Int32));
			}
		}
		
		/// <summary>
		/// 设置以执行填充类型约定。
		/// </summary>		
		public FakesDelegates.Func<global::System.Int32> NumShapesSavedGet
		{
			// The getter and setter for NumShapesSaved are separate detours, so a test that shims
			// only one of them leaves the other running the original code.
			[ShimMethod("get_NumShapesSaved", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The detour is bound to base.Instance, so other EscherDggRecord objects still
				// read their own value.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherDggRecord, global::System.Int32>(), typeof(global::NPOI.DDF.EscherDggRecord), base.Instance, "get_NumShapesSaved", typeof(global::System.Int32));
			}
		}
		
		/// <summary>
		/// 设置以执行填充类型约定。
		/// </summary>		
		public FakesDelegates.Action<global::System.Int32> NumShapesSavedSetInt32
		{
			// The setter counterpart of NumShapesSaved takes one Int32.
			[ShimMethod("set_NumShapesSaved", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The types are void followed by the Int32 value.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherDggRecord, global::System.Int32>(), typeof(global::NPOI.DDF.EscherDggRecord), base.Instance, "set_NumShapesSaved", typeof(void), typeof(global::System.Int32));
			}
		}
		
		/// <summary>
		/// 设置以执行填充类型约定。
		/// </summary>		
		public FakesDelegates.Func<global::System.Int16> RecordIdGet
		{
			// RecordId returns Int16, not Int32, so the delegate must be a Func of Int16 to fit
			// this property.
			[ShimMethod("get_RecordId", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The type list uses Int16 as well; the lookup needs the same return type as the
				// property.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherDggRecord, global::System.Int16>(), typeof(global::NPOI.DDF.EscherDggRecord), base.Instance, "get_RecordId", typeof(global::System.Int16));
			}
		}
		
		/// <summary>
		/// 设置以执行填充类型约定。
		/// </summary>		
		public FakesDelegates.Func<global::System.String> RecordNameGet
		{
			// The getter for RecordName returns a String.
			[ShimMethod("get_RecordName", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The String return type is the only entry, since the getter takes no arguments.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherDggRecord, global::System.String>(), typeof(global::NPOI.DDF.EscherDggRecord), base.Instance, "get_RecordName", typeof(global::System.String));
			}
		}
		
		/// <summary>
		/// 设置以执行填充类型约定。
		/// </summary>		
		public FakesDelegates.Func<global::System.Int32> RecordSizeGet
		{
			// The delegate's result replaces the RecordSize reported by the wrapped record.
			[ShimMethod("get_RecordSize", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// As with the other getters, the list contains only the Int32 return type.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherDggRecord, global::System.Int32>(), typeof(global::NPOI.DDF.EscherDggRecord), base.Instance, "get_RecordSize", typeof(global::System.Int32));
			}
		}
		
		/// <summary>
		/// 设置以执行填充类型约定。
		/// </summary>		
		public FakesDelegates.Func<global::System.Int32, global::System.Byte[], global::NPOI.DDF.EscherSerializationListener, global::System.Int32> SerializeInt32ByteArrayEscherSerializationListener
		{
			// The Func order is Int32, Byte[], EscherSerializationListener, and then the Int32
			// result last.
			[ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Here the Int32 result comes first, then Int32, Byte[] and
				// EscherSerializationListener in parameter order, with Byte[] built by
				// MakeArrayType.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherDggRecord, global::System.Int32, global::System.Byte[], global::NPOI.DDF.EscherSerializationListener, global::System.Int32>(), typeof(global::NPOI.DDF.EscherDggRecord), base.Instance, "Serialize", typeof(System.Int32), typeof(System.Int32), typeof(System.Byte).MakeArrayType(), typeof(global::NPOI.DDF.EscherSerializationListener));
			}
		}
		
		/// <summary>
		/// 设置以执行填充类型约定。
		/// </summary>		
		public FakesDelegates.Func<global::System.Int32> ShapeIdMaxGet
		{
			// The getter for ShapeIdMax; like the other per-instance getters, it affects only the
			// record bound to this shim.
			[ShimMethod("get_ShapeIdMax", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The Int32 return type is the only type passed.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherDggRecord, global::System.Int32>(), typeof(global::NPOI.DDF.EscherDggRecord), base.Instance, "get_ShapeIdMax", typeof(global::System.Int32));
			}
		}
		
		/// <summary>
		/// 设置以执行填充类型约定。
		/// </summary>		
		public FakesDelegates.Action<global::System.Int32> ShapeIdMaxSetInt32
		{
			// The setter for ShapeIdMax takes the new value as one Int32.
			[ShimMethod("set_ShapeIdMax", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The types are void followed by Int32.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherDggRecord, global::System.Int32>(), typeof(global::NPOI.DDF.EscherDggRecord), base.Instance, "set_ShapeIdMax", typeof(void), typeof(global::System.Int32));
			}
		}
		
		/// <summary>
		/// 设置以执行填充类型约定。
		/// </summary>		
		public FakesDelegates.Func<global::System.String> ToString
		{
			// Although its name is ToString, this is a property and not an override; assigning it
			// detours ToString on the wrapped record.
			[ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// ToString takes no arguments, so only the String return type is listed.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherDggRecord, global::System.String>(), typeof(global::NPOI.DDF.EscherDggRecord), base.Instance, "ToString", typeof(global::System.String));
			}
		}
		
		/// <summary>
		/// 设置以执行填充类型约定。
		/// </summary>		
		public FakesDelegates.Func<global::System.String, global::System.String> ToXmlString
		{
			// The member shimmed is ToXml; the property name adds the parameter type to its name.
			[ShimMethod("ToXml", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The types are the String return followed by one String parameter.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherDggRecord, global::System.String, global::System.String>(), typeof(global::NPOI.DDF.EscherDggRecord), base.Instance, "ToXml", typeof(global::System.String), typeof(global::System.String));
			}
		}
		
		/// <summary>
		/// 为所有实例设置填充方法。
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// 设置以执行填充类型约定。
			/// </summary>			
			public static FakesDelegates.Action<global::NPOI.DDF.EscherDggRecord, global::System.Int32, global::System.Int32> AddClusterInt32Int32
			{
				// In this static form the delegate takes the record explicitly as its first
				// argument, so no Uncurrify is needed.
				[ShimMethod("AddCluster", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// A null instance applies the detour to every EscherDggRecord, including
					// records created after it is set.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherDggRecord), null, "AddCluster", typeof(void), typeof(System.Int32), typeof(System.Int32));
				}
			}
			/// <summary>
			/// 设置以执行填充类型约定。
			/// </summary>			
			public static FakesDelegates.Action<global::NPOI.DDF.EscherDggRecord, global::System.Int32, global::System.Int32, global::System.Boolean> AddClusterInt32Int32Boolean
			{
				// The three-argument overload is shimmed for all instances and is matched by the
				// extra Boolean.
				[ShimMethod("AddCluster", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// This call is the same as the two-argument form plus Boolean in the parameter
					// list.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherDggRecord), null, "AddCluster", typeof(void), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean));
				}
			}
			/// <summary>
			/// 设置以执行填充类型约定。
			/// </summary>			
			public static FakesDelegates.Func<global::NPOI.DDF.EscherDggRecord, global::System.Int32> DrawingsSavedGet
			{
				// The delegate receives the record being read, so one function can return
				// different values for different records.
				[ShimMethod("get_DrawingsSaved", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The null instance makes this apply to all records; the type list is still
					// only Int32.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherDggRecord), null, "get_DrawingsSaved", typeof(global::System.Int32));
				}
			}
			/// <summary>
			/// 设置以执行填充类型约定。
			/// </summary>			
			public static FakesDelegates.Action<global::NPOI.DDF.EscherDggRecord, global::System.Int32> DrawingsSavedSetInt32
			{
				// The delegate receives both the record and the value being assigned to it.
				[ShimMethod("set_DrawingsSaved", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The types are void followed by Int32, and they apply to all records.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherDggRecord), null, "set_DrawingsSaved", typeof(void), typeof(global::System.Int32));
				}
			}
			/// <summary>
			/// 设置以执行填充类型约定。
			/// </summary>			
			public static FakesDelegates.Func<global::NPOI.DDF.EscherDggRecord, NPOI.DDF.EscherDggRecord.FileIdCluster[]> FileIdClustersGet
			{
				// The delegate returns a FileIdCluster array for whichever record it is given.
				[ShimMethod("get_FileIdClusters", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The return type is again built with MakeArrayType to match FileIdCluster[]
					// exactly.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherDggRecord), null, "get_FileIdClusters", typeof(NPOI.DDF.EscherDggRecord.FileIdCluster).MakeArrayType());
				}
			}
			/// <summary>
			/// 设置以执行填充类型约定。
			/// </summary>			
			public static FakesDelegates.Action<global::NPOI.DDF.EscherDggRecord, NPOI.DDF.EscherDggRecord.FileIdCluster[]> FileIdClustersSetEscherDggRecordFileIdClusterArray
			{
				// The delegate receives the record and the array being assigned.
				[ShimMethod("set_FileIdClusters", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The types are void followed by the FileIdCluster[] parameter, applied to all
					// records.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherDggRecord), null, "set_FileIdClusters", typeof(void), typeof(NPOI.DDF.EscherDggRecord.FileIdCluster).MakeArrayType());
				}
			}
			/// <summary>
			/// 设置以执行填充类型约定。
			/// </summary>			
			public static FakesDelegates.Func<global::NPOI.DDF.EscherDggRecord, global::System.Byte[], global::System.Int32, global::NPOI.DDF.IEscherRecordFactory, global::System.Int32> FillFieldsByteArrayInt32IEscherRecordFactory
			{
				// The Func order is record, Byte[], Int32, IEscherRecordFactory, and then the
				// Int32 result.
				[ShimMethod("FillFields", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The runtime list starts with the Int32 return type and omits the record,
					// since the instance is implied by the binding flags.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherDggRecord), null, "FillFields", typeof(System.Int32), typeof(System.Byte).MakeArrayType(), typeof(System.Int32), typeof(global::NPOI.DDF.IEscherRecordFactory));
				}
			}
			/// <summary>
			/// 设置以执行填充类型约定。
			/// </summary>			
			public static FakesDelegates.Func<global::NPOI.DDF.EscherDggRecord, global::System.Int32> MaxDrawingGroupIdGet
			{
				// The getter for MaxDrawingGroupId, shimmed for every record.
				[ShimMethod("get_MaxDrawingGroupId", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The type list holds only the Int32 return type.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherDggRecord), null, "get_MaxDrawingGroupId", typeof(global::System.Int32));
				}
			}
			/// <summary>
			/// 设置以执行填充类型约定。
			/// </summary>			
			public static FakesDelegates.Action<global::NPOI.DDF.EscherDggRecord, global::System.Int32> MaxDrawingGroupIdSetInt32
			{
				// The setter, also shimmed for every record, receives the record and the new
				// Int32.
				[ShimMethod("set_MaxDrawingGroupId", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The types are void followed by Int32.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherDggRecord), null, "set_MaxDrawingGroupId", typeof(void), typeof(global::System.Int32));
				}
			}
			/// <summary>
			/// 设置以执行填充类型约定。
			/// </summary>			
			public static FakesDelegates.Func<global::NPOI.DDF.EscherDggRecord, global::System.Int32> NumIdClustersGet
			{
				// The delegate receives the record whose NumIdClusters is read.
				[ShimMethod("get_NumIdClusters", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// A null instance means every record's NumIdClusters getter is detoured.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherDggRecord), null, "get_NumIdClusters", typeof(global::System.Int32));
				}
			}
			/// <summary>
			/// 设置以执行填充类型约定。
			/// </summary>			
			public static FakesDelegates.Func<global::NPOI.DDF.EscherDggRecord, global::System.Int32> NumShapesSavedGet
			{
				// The getter for NumShapesSaved for all records; it is independent of the setter
				// detour below.
				[ShimMethod("get_NumShapesSaved", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The type list holds only the Int32 return type.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherDggRecord), null, "get_NumShapesSaved", typeof(global::System.Int32));
				}
			}
			/// <summary>
			/// 设置以执行填充类型约定。
			/// </summary>			
			public static FakesDelegates.Action<global::NPOI.DDF.EscherDggRecord, global::System.Int32> NumShapesSavedSetInt32
			{
				// The setter receives the record and the assigned Int32.
				[ShimMethod("set_NumShapesSaved", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The types are void followed by Int32.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherDggRecord), null, "set_NumShapesSaved", typeof(void), typeof(global::System.Int32));
				}
			}
			/// <summary>
			/// 设置以执行填充类型约定。
			/// </summary>			
			public static FakesDelegates.Func<global::NPOI.DDF.EscherDggRecord, global::System.Int16> RecordIdGet
			{
				// As in the per-instance form, the delegate must return Int16.
				[ShimMethod("get_RecordId", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Int16 is the return type used for the lookup.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherDggRecord), null, "get_RecordId", typeof(global::System.Int16));
				}
			}
			/// <summary>
			/// 设置以执行填充类型约定。
			/// </summary>			
			public static FakesDelegates.Func<global::NPOI.DDF.EscherDggRecord, global::System.String> RecordNameGet
			{
				// The delegate receives the record and returns its name string.
				[ShimMethod("get_RecordName", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The type list holds only the String return type.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherDggRecord), null, "get_RecordName", typeof(global::System.String));
				}
			}
			/// <summary>
			/// 设置以执行填充类型约定。
			/// </summary>			
			public static FakesDelegates.Func<global::NPOI.DDF.EscherDggRecord, global::System.Int32> RecordSizeGet
			{
				// The delegate receives the record and returns its size.
				[ShimMethod("get_RecordSize", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The type list holds only the Int32 return type.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherDggRecord), null, "get_RecordSize", typeof(global::System.Int32));
				}
			}
			/// <summary>
			/// 设置以执行填充类型约定。
			/// </summary>			
			public static FakesDelegates.Func<global::NPOI.DDF.EscherDggRecord, global::System.Int32, global::System.Byte[], global::NPOI.DDF.EscherSerializationListener, global::System.Int32> SerializeInt32ByteArrayEscherSerializationListener
			{
				// The Func order is record, Int32, Byte[], EscherSerializationListener, and then
				// the Int32 result.
				[ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The Int32 result comes first, followed by the three parameters, and the
					// record is not listed.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherDggRecord), null, "Serialize", typeof(System.Int32), typeof(System.Int32), typeof(System.Byte).MakeArrayType(), typeof(global::NPOI.DDF.EscherSerializationListener));
				}
			}
			/// <summary>
			/// 设置以执行填充类型约定。
			/// </summary>			
			public static FakesDelegates.Func<global::NPOI.DDF.EscherDggRecord, global::System.Int32> ShapeIdMaxGet
			{
				// The getter for ShapeIdMax, shimmed for every record.
				[ShimMethod("get_ShapeIdMax", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The type list holds only the Int32 return type.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherDggRecord), null, "get_ShapeIdMax", typeof(global::System.Int32));
				}
			}
			/// <summary>
			/// 设置以执行填充类型约定。
			/// </summary>			
			public static FakesDelegates.Action<global::NPOI.DDF.EscherDggRecord, global::System.Int32> ShapeIdMaxSetInt32
			{
				// The setter receives the record and the new Int32.
				[ShimMethod("set_ShapeIdMax", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The types are void followed by Int32.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherDggRecord), null, "set_ShapeIdMax", typeof(void), typeof(global::System.Int32));
				}
			}
			/// <summary>
			/// 设置以执行填充类型约定。
			/// </summary>			
			public static FakesDelegates.Func<global::NPOI.DDF.EscherDggRecord, global::System.String> ToString01
			{
				// Named ToString01 here, unlike the per-instance property ToString; the member
				// detoured is still ToString.
				[ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// A null instance means every record's ToString is replaced.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherDggRecord), null, "ToString", typeof(global::System.String));
				}
			}
			/// <summary>
			/// 设置以执行填充类型约定。
			/// </summary>			
			public static FakesDelegates.Func<global::NPOI.DDF.EscherDggRecord, global::System.String, global::System.String> ToXmlString
			{
				// The delegate receives the record and the String argument, and returns the String
				// result.
				[ShimMethod("ToXml", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The String return type is listed first, then the single String parameter.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherDggRecord), null, "ToXml", typeof(global::System.String), typeof(global::System.String));
				}
			}
		}
		
		/// <summary>
		/// FileIdCluster 的填充码(Shim Type)。
		/// </summary>
		[DebuggerDisplay("FileIdCluster 的填充码")]
		[ShimClass(typeof(global::NPOI.DDF.EscherDggRecord.FileIdCluster))]
		public class ShimFileIdCluster : ShimBase<global::NPOI.DDF.EscherDggRecord.FileIdCluster>
		{
			/// <summary>
			/// 初始化 <see cref="ShimFileIdCluster"/> 类的新实例。
			/// </summary>
			public ShimFileIdCluster()
			{
			}
			
			/// <summary>
			/// 初始化 <see cref="ShimFileIdCluster"/> 类的新实例。
			/// </summary>
			/// <param name ="instance">Fake 实例包含的实例</param>
			public ShimFileIdCluster(global::NPOI.DDF.EscherDggRecord.FileIdCluster instance) : base(instance)
			{
			}		
			

			/// <summary>
			/// 将与此类型关联的所有填充设置为使用当前代理。
			/// </summary>
			public static void BehaveAsCurrent()
			{
				// This is set through the nested type's own Behavior setter and affects
				// FileIdCluster only, not the outer record type.
				Behavior = ShimBehaviors.CurrentProxy;
			}
				
			/// <summary>
			/// 将与此类型关联的所有填充设置为使用非实现。NotImplementedException 将会抛出此类型所有未填充调用。
			/// </summary>
			public static void BehaveAsNotImplemented()
			{
				// Unshimmed FileIdCluster members are affected; EscherDggRecord keeps its own
				// behavior.
				Behavior = ShimBehaviors.NotImplemented;
			}

			/// <summary>
			/// 附加指定的行为与此类型相关联。
			/// </summary>
			public static IShimBehavior Behavior
			{
				// This setter is write-only, like the outer one.
				set
				{
					// Because the behavior is keyed on the nested type, EscherDggRecord and
					// FileIdCluster can have different behaviors at the same time.
					ShimBehaviors.AttachToType(typeof(global::NPOI.DDF.EscherDggRecord.FileIdCluster), value);
				}
			}
			/// <summary>
			/// 设置以执行填充类型约定。
			/// </summary>		
			public static FakesDelegates.Action<global::NPOI.DDF.EscherDggRecord.FileIdCluster, global::System.Int32, global::System.Int32> ConstructorInt32Int32
			{
				// The constructor takes two Int32 values and is shimmed statically, since the
				// object does not exist until the constructor runs.
				[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// A null instance and the list void, Int32, Int32 detour only the two-argument
					// constructor.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherDggRecord.FileIdCluster), null, ".ctor", typeof(void), typeof(global::System.Int32), typeof(global::System.Int32));
				}
			}
			
			/// <summary>
			/// 设置以执行填充类型约定。
			/// </summary>		
			public FakesDelegates.Func<global::System.Int32> DrawingGroupIdGet
			{
				// The delegate's Int32 result replaces DrawingGroupId for the wrapped cluster
				// only.
				[ShimMethod("get_DrawingGroupId", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Uncurrify adds the FileIdCluster parameter so the runtime can invoke the
					// delegate on the cluster.
					ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherDggRecord.FileIdCluster, global::System.Int32>(), typeof(global::NPOI.DDF.EscherDggRecord.FileIdCluster), base.Instance, "get_DrawingGroupId", typeof(global::System.Int32));
				}
			}
			
			/// <summary>
			/// 设置以执行填充类型约定。
			/// </summary>		
			public FakesDelegates.Action IncrementShapeId
			{
				// IncrementShapeId takes no arguments and returns void, so the per-instance
				// delegate is a bare Action.
				[ShimMethod("IncrementShapeId", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Uncurrify with only the FileIdCluster type argument yields a delegate taking
					// the cluster, and void is the only type listed.
					ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherDggRecord.FileIdCluster>(), typeof(global::NPOI.DDF.EscherDggRecord.FileIdCluster), base.Instance, "IncrementShapeId", typeof(void));
				}
			}
			
			/// <summary>
			/// 设置以执行填充类型约定。
			/// </summary>		
			public FakesDelegates.Func<global::System.Int32> NumShapeIdsUsedGet
			{
				// The getter for NumShapeIdsUsed, bound to the wrapped cluster.
				[ShimMethod("get_NumShapeIdsUsed", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The type list holds only the Int32 return type.
					ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.DDF.EscherDggRecord.FileIdCluster, global::System.Int32>(), typeof(global::NPOI.DDF.EscherDggRecord.FileIdCluster), base.Instance, "get_NumShapeIdsUsed", typeof(global::System.Int32));
				}
			}
			
			/// <summary>
			/// 为所有实例设置填充方法。
			/// </summary>
			public static class AllInstances
			{
				/// <summary>
				/// 设置以执行填充类型约定。
				/// </summary>			
				public static FakesDelegates.Func<global::NPOI.DDF.EscherDggRecord.FileIdCluster, global::System.Int32> DrawingGroupIdGet
				{
					// The delegate receives the cluster and returns its DrawingGroupId for every
					// cluster.
					[ShimMethod("get_DrawingGroupId", BindingFlags.Instance | BindingFlags.Public)]
					set
					{
						// A null instance applies the detour to all FileIdCluster objects.
						ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherDggRecord.FileIdCluster), null, "get_DrawingGroupId", typeof(global::System.Int32));
					}
				}
				/// <summary>
				/// 设置以执行填充类型约定。
				/// </summary>			
				public static FakesDelegates.Action<global::NPOI.DDF.EscherDggRecord.FileIdCluster> IncrementShapeId
				{
					// The delegate receives the cluster whose IncrementShapeId is called.
					[ShimMethod("IncrementShapeId", BindingFlags.Instance | BindingFlags.Public)]
					set
					{
						// Once this is set, the original IncrementShapeId body does not run for
						// any cluster.
						ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherDggRecord.FileIdCluster), null, "IncrementShapeId", typeof(void));
					}
				}
				/// <summary>
				/// 设置以执行填充类型约定。
				/// </summary>			
				public static FakesDelegates.Func<global::NPOI.DDF.EscherDggRecord.FileIdCluster, global::System.Int32> NumShapeIdsUsedGet
				{
					// The delegate receives the cluster and returns the Int32 it reports.
					[ShimMethod("get_NumShapeIdsUsed", BindingFlags.Instance | BindingFlags.Public)]
					set
					{
						// The type list holds only the Int32 return type, and the detour applies
						// to every cluster.
						ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.DDF.EscherDggRecord.FileIdCluster), null, "get_NumShapeIdsUsed", typeof(global::System.Int32));
					}
				}
			}
		}
	}
}
