using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HSSF.Record;
using NPOI.Util;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    /// <summary>
    /// AxisRecord Shim Class
    /// </summary>
    [ShimClass(typeof(AxisRecord))]
    [DebuggerDisplay("AxisRecord 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAxisRecord : ShimBase<AxisRecord>
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAxisRecord"/> class.
        /// </summary>
        public ShimAxisRecord()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAxisRecord"/> class.
        /// </summary>
        /// <param name="instance">The instance of runtime type <see cref="AxisRecord" />.</param>
        public ShimAxisRecord(AxisRecord instance) : base(instance)
        {
        }
        #endregion

        #region Attaching/detaching
        /// <summary>
        /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>.
        /// For details, see https://github.com/Microsoft/Microsoft-Fakes-Codeplex-Archive-/wiki/AssemblyShims-and-TypeShims
        /// </summary>
		public static void BehaveAsCurrent()
		{
			// Calls to members that have no delegate go to the current proxy behaviour instead of
			// throwing. This applies to every AxisRecord instance, not just this shim's.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

        /// <summary>
        /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>.
        /// For details, see https://github.com/Microsoft/Microsoft-Fakes-Codeplex-Archive-/wiki/AssemblyShims-and-TypeShims
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member of any AxisRecord without a delegate then throws when it is called. This
            // is useful for finding calls a test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

		/// <summary>
		/// Sets the shim behavior on all instances of this type.
		/// For details, see https://github.com/Microsoft/Microsoft-Fakes-Codeplex-Archive-/wiki/AssemblyShims-and-TypeShims
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// AttachToType sets the fallback for members of every AxisRecord that have no delegate
			// of their own. The property is write-only, so the current behaviour cannot be read
			// back and saved. Like every shim, it only works inside an open ShimsContext.
			set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AxisRecord), value); }
		}
        #endregion

        #region Shims for AxisRecord
        /// <summary>
        /// Sets the interception delegate of the method <see cref="AxisRecord.AxisType" />.
        /// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int16> AxisTypeGet
		{
			// The string must be the compiled accessor name (get_AxisType), not the property name.
			// Property accessors are shimmed as the get_ and set_ methods the compiler emits.
			[ShimMethod("get_AxisType", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Uncurrify turns the receiver-free Func<short> into one that takes the AxisRecord
				// first, which is the shape the runtime uses for instance methods. Passing
				// base.Instance limits the detour to the object this shim wraps.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<AxisRecord, global::System.Int16>()), typeof(AxisRecord), base.Instance, "get_AxisType", typeof(global::System.Int16));
			}
		}

        /// <summary>
        /// Sets the interception delegate of the method <see cref="AxisRecord.AxisType" />.
        /// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int16> AxisTypeSetInt16
		{
			[ShimMethod("set_AxisType", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The setter is matched by name, return type void and one Int16 parameter. The
				// delegate must take a short, not an int, or the signature no longer matches the
				// compiled accessor.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<AxisRecord, global::System.Int16>()), typeof(AxisRecord), base.Instance, "set_AxisType", typeof(void), new global::System.Type[] { typeof(global::System.Int16) });
			}
		}

        /// <summary>
        /// Sets the interception delegate of the method <see cref="AxisRecord.Clone" />.
        /// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
		{
			[ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Clone is declared as returning object, so the return type here is object, not
				// AxisRecord. A delegate returning the wrapped type would not match the signature.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<AxisRecord, object>()), typeof(AxisRecord), base.Instance, "Clone", typeof(object));
			}
		}

        /// <summary>
        /// Sets the interception delegate of the constructor <see cref="AxisRecord()" />.
        /// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AxisRecord> Constructor
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// No AxisRecord exists before its constructor runs, so null is passed as the
				// instance. The delegate gets the new object as its first argument and replaces
				// the constructor for every instance created while the shim context is open.
				// Because it already takes the receiver, it is passed without Uncurrify.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(AxisRecord), null, ".ctor", typeof(void));
			}
		}

        /// <summary>
        /// Sets the interception delegate of the constructor <see cref="AxisRecord(RecordInputStream)" />.
        /// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AxisRecord, RecordInputStream> ConstructorRecordInputStream
		{
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Both constructors share the name ".ctor", so only this parameter type array
				// tells them apart. If it is dropped or changed, the delegate binds to the
				// parameterless constructor or to none.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(AxisRecord), null, ".ctor", typeof(void), new global::System.Type[] { typeof(RecordInputStream) });
			}
		}

        /// <summary>
        /// Sets the interception delegate of the method <see cref="AxisRecord.DataSize" />.
        /// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
		{
			[ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// DataSize is not public, so the attribute uses BindingFlags.NonPublic and the
				// call is SetShimNonPublicInstance. The flags and the call must match the member's
				// visibility, or the accessor is not found by name.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value.Uncurrify<AxisRecord, global::System.Int32>()), typeof(AxisRecord), base.Instance, "get_DataSize", typeof(global::System.Int32));
			}
		}

        /// <summary>
        /// Sets the interception delegate of the method <see cref="AxisRecord.Reserved1" />.
        /// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Reserved1Get
		{
			[ShimMethod("get_Reserved1", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<AxisRecord, global::System.Int32>()), typeof(AxisRecord), base.Instance, "get_Reserved1", typeof(global::System.Int32));
			}
		}

        /// <summary>
        /// Sets the interception delegate of the method <see cref="AxisRecord.Reserved1" />.
        /// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> Reserved1SetInt32
		{
			[ShimMethod("set_Reserved1", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The Reserved setters take Int32, unlike the Int16 AxisType setter. Each type
				// array must name the exact parameter type of its own accessor.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<AxisRecord, global::System.Int32>()), typeof(AxisRecord), base.Instance, "set_Reserved1", typeof(void), new global::System.Type[] { typeof(global::System.Int32) });
			}
		}

        /// <summary>
        /// Sets the interception delegate of the method <see cref="AxisRecord.Reserved2" />.
        /// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Reserved2Get
		{
			[ShimMethod("get_Reserved2", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<AxisRecord, global::System.Int32>()), typeof(AxisRecord), base.Instance, "get_Reserved2", typeof(global::System.Int32));
			}
		}

        /// <summary>
        /// Sets the interception delegate of the method <see cref="AxisRecord.Reserved2" />.
        /// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> Reserved2SetInt32
		{
			[ShimMethod("set_Reserved2", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<AxisRecord, global::System.Int32>()), typeof(AxisRecord), base.Instance, "set_Reserved2", typeof(void), new global::System.Type[] { typeof(global::System.Int32) });
			}
		}

        /// <summary>
        /// Sets the interception delegate of the method <see cref="AxisRecord.Reserved3" />.
        /// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Reserved3Get
		{
			[ShimMethod("get_Reserved3", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<AxisRecord, global::System.Int32>()), typeof(AxisRecord), base.Instance, "get_Reserved3", typeof(global::System.Int32));
			}
		}

        /// <summary>
        /// Sets the interception delegate of the method <see cref="AxisRecord.Reserved3" />.
        /// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> Reserved3SetInt32
		{
			[ShimMethod("set_Reserved3", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<AxisRecord, global::System.Int32>()), typeof(AxisRecord), base.Instance, "set_Reserved3", typeof(void), new global::System.Type[] { typeof(global::System.Int32) });
			}
		}

        /// <summary>
        /// Sets the interception delegate of the method <see cref="AxisRecord.Reserved4" />.
        /// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Reserved4Get
		{
			[ShimMethod("get_Reserved4", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<AxisRecord, global::System.Int32>()), typeof(AxisRecord), base.Instance, "get_Reserved4", typeof(global::System.Int32));
			}
		}

        /// <summary>
        /// Sets the interception delegate of the method <see cref="AxisRecord.Reserved4" />.
        /// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> Reserved4SetInt32
		{
			[ShimMethod("set_Reserved4", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<AxisRecord, global::System.Int32>()), typeof(AxisRecord), base.Instance, "set_Reserved4", typeof(void), new global::System.Type[] { typeof(global::System.Int32) });
			}
		}

        /// <summary>
        /// Sets the interception delegate of the method <see cref="AxisRecord.Serialize(ILittleEndianOutput)" />.
        /// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
		{
			[ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Serialize is matched by its single ILittleEndianOutput parameter and void
				// return. A replacement delegate becomes responsible for whatever the record would
				// have written to that output.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<AxisRecord, ILittleEndianOutput>()), typeof(AxisRecord), base.Instance, "Serialize", typeof(void), new global::System.Type[] { typeof(ILittleEndianOutput) });
			}
		}

        /// <summary>
        /// Sets the interception delegate of the method <see cref="AxisRecord.Sid" />.
        /// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int16> SidGet
		{
			[ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The return type is Int16, matching get_Sid. A Func<int> would not match the
				// compiled accessor.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<AxisRecord, global::System.Int16>()), typeof(AxisRecord), base.Instance, "get_Sid", typeof(global::System.Int16));
			}
		}

        /// <summary>
        /// Sets the interception delegate of the method <see cref="AxisRecord.ToString" />.
        /// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
		{
			[ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The delegate returns string and takes no arguments besides the implicit receiver
				// added by Uncurrify, matching the parameterless ToString override.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value.Uncurrify<AxisRecord, global::System.String>()), typeof(AxisRecord), base.Instance, "ToString", typeof(global::System.String));
			}
		}
        #endregion

        #region AllInstances
        /// <summary>
        /// Provides access to instance methods across all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the interception delegate of the method <see cref="AxisRecord.AxisType" />. 
            /// Provides access across all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AxisRecord, global::System.Int16> AxisTypeGet
            {
                [ShimMethod("get_AxisType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance means this delegate intercepts get_AxisType on every
                    // AxisRecord, including ones the test never sees. The delegate already takes
                    // the AxisRecord as its first parameter, so no Uncurrify is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(AxisRecord), null, "get_AxisType", typeof(global::System.Int16));
                }
            }

            /// <summary>
            /// Sets the interception delegate of the method <see cref="AxisRecord.AxisType" />. 
            /// Provides access across all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AxisRecord, global::System.Int16> AxisTypeSetInt16
            {
                [ShimMethod("set_AxisType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every write to AxisType on any AxisRecord calls this delegate. The short
                    // value is the second argument, after the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(AxisRecord), null, "set_AxisType", typeof(void), new global::System.Type[] { typeof(global::System.Int16) });
                }
            }

            /// <summary>
            /// Sets the interception delegate of the method <see cref="AxisRecord.Clone" />. 
            /// Provides access across all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AxisRecord, object> Clone
            {
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate takes the original AxisRecord and returns object. What it
                    // returns is what every caller of Clone gets.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(AxisRecord), null, "Clone", typeof(object));
                }
            }

            /// <summary>
            /// Sets the interception delegate of the method <see cref="AxisRecord.DataSize" />. 
            /// Provides access across all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AxisRecord, global::System.Int32> DataSizeGet
            {
                [ShimMethod("get_DataSize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This is the non-public accessor again, so it uses the NonPublic flags and
                    // call. The null instance applies the delegate to all AxisRecord objects, and
                    // the receiver comes in as the delegate's first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(AxisRecord), null, "get_DataSize", typeof(global::System.Int32));
                }
            }

            /// <summary>
            /// Sets the interception delegate of the method <see cref="AxisRecord.Reserved1" />. 
            /// Provides access across all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AxisRecord, global::System.Int32> Reserved1Get
            {
                [ShimMethod("get_Reserved1", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(AxisRecord), null, "get_Reserved1", typeof(global::System.Int32));
                }
            }

            /// <summary>
            /// Sets the interception delegate of the method <see cref="AxisRecord.Reserved1" />. 
            /// Provides access across all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AxisRecord, global::System.Int32> Reserved1SetInt32
            {
                [ShimMethod("set_Reserved1", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Only set_Reserved1 taking one Int32 is matched. With a null instance, every
                    // assignment to Reserved1 on any AxisRecord is sent here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(AxisRecord), null, "set_Reserved1", typeof(void), new global::System.Type[] { typeof(global::System.Int32) });
                }
            }

            /// <summary>
            /// Sets the interception delegate of the method <see cref="AxisRecord.Reserved2" />. 
            /// Provides access across all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AxisRecord, global::System.Int32> Reserved2Get
            {
                [ShimMethod("get_Reserved2", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(AxisRecord), null, "get_Reserved2", typeof(global::System.Int32));
                }
            }

            /// <summary>
            /// Sets the interception delegate of the method <see cref="AxisRecord.Reserved2" />. 
            /// Provides access across all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AxisRecord, global::System.Int32> Reserved2SetInt32
            {
                [ShimMethod("set_Reserved2", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(AxisRecord), null, "set_Reserved2", typeof(void), new global::System.Type[] { typeof(global::System.Int32) });
                }
            }

            /// <summary>
            /// Sets the interception delegate of the method <see cref="AxisRecord.Reserved3" />. 
            /// Provides access across all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AxisRecord, global::System.Int32> Reserved3Get
            {
                [ShimMethod("get_Reserved3", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(AxisRecord), null, "get_Reserved3", typeof(global::System.Int32));
                }
            }

            /// <summary>
            /// Sets the interception delegate of the method <see cref="AxisRecord.Reserved3" />. 
            /// Provides access across all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AxisRecord, global::System.Int32> Reserved3SetInt32
            {
                [ShimMethod("set_Reserved3", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(AxisRecord), null, "set_Reserved3", typeof(void), new global::System.Type[] { typeof(global::System.Int32) });
                }
            }

            /// <summary>
            /// Sets the interception delegate of the method <see cref="AxisRecord.Reserved4" />. 
            /// Provides access across all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AxisRecord, global::System.Int32> Reserved4Get
            {
                [ShimMethod("get_Reserved4", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(AxisRecord), null, "get_Reserved4", typeof(global::System.Int32));
                }
            }

            /// <summary>
            /// Sets the interception delegate of the method <see cref="AxisRecord.Reserved4" />. 
            /// Provides access across all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AxisRecord, global::System.Int32> Reserved4SetInt32
            {
                [ShimMethod("set_Reserved4", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(AxisRecord), null, "set_Reserved4", typeof(void), new global::System.Type[] { typeof(global::System.Int32) });
                }
            }

            /// <summary>
            /// Sets the interception delegate of the method <see cref="AxisRecord.Serialize(ILittleEndianOutput)" />. 
            /// Provides access across all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AxisRecord, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // With a null instance, every AxisRecord serialized in the context goes
                    // through this delegate instead of the record's own writer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(AxisRecord), null, "Serialize", typeof(void), new global::System.Type[] { typeof(ILittleEndianOutput) });
                }
            }

            /// <summary>
            /// Sets the interception delegate of the method <see cref="AxisRecord.Sid" />. 
            /// Provides access across all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AxisRecord, global::System.Int16> SidGet
            {
                [ShimMethod("get_Sid", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every AxisRecord reports whatever this delegate returns as its Sid. Code
                    // that identifies records by their Sid will see the shimmed value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(AxisRecord), null, "get_Sid", typeof(global::System.Int16));
                }
            }

            /// <summary>
            /// Sets the interception delegate of the method <see cref="AxisRecord.ToString" />. 
            /// Provides access across all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AxisRecord, global::System.String> ToString01
            {
                [ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance makes this apply to ToString on every AxisRecord, including
                    // calls made by string formatting and the debugger.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(AxisRecord), null, "ToString", typeof(global::System.String));
                }
            }
        }
        #endregion
    }
}
