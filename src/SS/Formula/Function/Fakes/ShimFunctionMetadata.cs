/*
 * Lets tests using Microsoft Fakes replace the non-public constructor and the read-only members of
 * FunctionMetadata, either for one wrapped object or for every object of the type. Instance
 * properties register a detour tied to the object given to the constructor, read back through
 * base.Instance. The nested AllInstances properties register the same member names with a null
 * instance, so any FunctionMetadata is affected. Every member here is a setter only: assigning a
 * delegate installs it in the shim runtime, and the type-wide Behavior governs members that were
 * given no delegate.
 */
namespace NPOI.SS.Formula.Function.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;

    /// <summary>Shim type for NPOI.SS.Formula.Function.FunctionMetadata</summary>
    [ShimClass(typeof(FunctionMetadata))]
    [DebuggerDisplay("FunctionMetadata 的填充码")]
    [DebuggerNonUserCode]
    public class ShimFunctionMetadata : ShimBase<FunctionMetadata>
    {

        /// <summary>Initializes a new instance of the <see cref="ShimFunctionMetadata">ShimFunctionMetadata</see> class.</summary>
        public ShimFunctionMetadata()
        {}

        /// <summary>Initializes a new instance of the <see cref="ShimFunctionMetadata">ShimFunctionMetadata</see> class to shim the specified instance.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimFunctionMetadata(FunctionMetadata instance) : 
                base(instance)
        {}

        /// <summary>Sets the Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior to the current proxy behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice covers the whole FunctionMetadata
            // type and not just the object this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior to NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Also type-wide; with NotImplemented, a call that reaches a member lacking its own
            // detour throws instead of running anything, so an unplanned call in a test fails at
            // once.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior.</summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so the behavior in force cannot be read back through this class.
            set
            {
                // Keyed by typeof(FunctionMetadata) rather than by base.Instance, so the setting
                // is shared by every shim object of this type.
                ShimBehaviors.AttachToType(typeof(FunctionMetadata), value);
            }
        }

        /// <summary>Sets the shim of FunctionMetadata.FunctionMetadata(Int32 index, String ???, Int32 minParams, Int32 maxParams, Byte returnClassCode, Byte[] ???)</summary>
        public static FakesDelegates.Action<FunctionMetadata, int, string, int, int, byte, byte[]> ConstructorInt32StringInt32Int32ByteByteArray
        {
            // Static and registered with a null instance, so the detour runs for each
            // FunctionMetadata constructed while it is in place; the delegate gets the new object
            // first and then the six constructor arguments in declared order.
            [ShimMethod(".ctor", 36)]
            set
            {
        
                // SetShimNonPublicInstance, unlike the getters below, targets a constructor that
                // is not public, and the exact parameter type list, with byte[] built by
                // MakeArrayType, is what selects this overload.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(FunctionMetadata), null, ".ctor", typeof(void), new System.Type[]{ typeof(int), typeof(string), typeof(int), typeof(int), typeof(byte), typeof(byte).MakeArrayType() });
            }
        }
        /// <summary>Sets the shim of FunctionMetadata.HasFixedArgsLength.get()</summary>
        public FakesDelegates.Func<bool> HasFixedArgsLengthGet
        {
            // Uncurrify reshapes the parameterless delegate into one that takes a FunctionMetadata
            // first, the same shape as AllInstances.HasFixedArgsLengthGet, and base.Instance
            // limits the detour to the wrapped object.
            [ShimMethod("get_HasFixedArgsLength", 20)]
            set
            {
                // The property is matched by its getter name with an empty parameter list, because
                // a getter takes no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FunctionMetadata, bool>(), typeof(FunctionMetadata), base.Instance, "get_HasFixedArgsLength", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim of FunctionMetadata.HasUnlimitedVarags.get()</summary>
        public FakesDelegates.Func<bool> HasUnlimitedVaragsGet
        {
            [ShimMethod("get_HasUnlimitedVarags", 20)]
            set
            {
                // Same pattern as HasFixedArgsLengthGet: only the wrapped object's getter is
                // detoured, and the delegate must return bool.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FunctionMetadata, bool>(), typeof(FunctionMetadata), base.Instance, "get_HasUnlimitedVarags", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim of FunctionMetadata.Index.get()</summary>
        public FakesDelegates.Func<int> IndexGet
        {
            // Detours Index for the wrapped object only; the delegate returns the int the getter
            // would report.
            [ShimMethod("get_Index", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FunctionMetadata, int>(), typeof(FunctionMetadata), base.Instance, "get_Index", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim of FunctionMetadata.MaxParams.get()</summary>
        public FakesDelegates.Func<int> MaxParamsGet
        {
            // MaxParamsGet and MinParamsGet are independent detours, so a test that needs a
            // consistent range must set both.
            [ShimMethod("get_MaxParams", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FunctionMetadata, int>(), typeof(FunctionMetadata), base.Instance, "get_MaxParams", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim of FunctionMetadata.MinParams.get()</summary>
        public FakesDelegates.Func<int> MinParamsGet
        {
            [ShimMethod("get_MinParams", 20)]
            set
            {
                // Return type typeof(int) must match the getter's declared type for the runtime to
                // pair the delegate with get_MinParams.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FunctionMetadata, int>(), typeof(FunctionMetadata), base.Instance, "get_MinParams", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim of FunctionMetadata.Name.get()</summary>
        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", 20)]
            set
            {
                // The delegate may return any string, including null, and that value is handed
                // back to the caller unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FunctionMetadata, string>(), typeof(FunctionMetadata), base.Instance, "get_Name", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim of FunctionMetadata.ParameterClassCodes.get()</summary>
        public FakesDelegates.Func<byte[]> ParameterClassCodesGet
        {
            [ShimMethod("get_ParameterClassCodes", 20)]
            set
            {
                // typeof(byte).MakeArrayType() yields the same Type as typeof(byte[]), so this
                // names the byte array return type of the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FunctionMetadata, byte[]>(), typeof(FunctionMetadata), base.Instance, "get_ParameterClassCodes", typeof(byte).MakeArrayType(), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim of FunctionMetadata.ReturnClassCode.get()</summary>
        public FakesDelegates.Func<byte> ReturnClassCodeGet
        {
            // Detours ReturnClassCode for the wrapped object; the delegate must return a single
            // byte.
            [ShimMethod("get_ReturnClassCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FunctionMetadata, byte>(), typeof(FunctionMetadata), base.Instance, "get_ReturnClassCode", typeof(byte), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim of FunctionMetadata.ToString()</summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // Detours FunctionMetadata.ToString for the wrapped object with an empty parameter
                // list, so only the parameterless overload is affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FunctionMetadata, string>(), typeof(FunctionMetadata), base.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>Provides static access to all instance methods for an instance of NPOI.SS.Formula.Function.FunctionMetadata as delegates.</summary>
        public static class AllInstances
        {
        
            /// <summary>Sets the shim for FunctionMetadata.HasFixedArgsLength.get()</summary>
            public static FakesDelegates.Func<FunctionMetadata, bool> HasFixedArgsLengthGet
            {
                // AllInstances setters pass null as the instance and take the target object as the
                // delegate's first argument, so one delegate serves every FunctionMetadata and can
                // still read the object it was called on.
                [ShimMethod("get_HasFixedArgsLength", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FunctionMetadata), null, "get_HasFixedArgsLength", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim for FunctionMetadata.HasUnlimitedVarags.get()</summary>
            public static FakesDelegates.Func<FunctionMetadata, bool> HasUnlimitedVaragsGet
            {
                [ShimMethod("get_HasUnlimitedVarags", 20)]
                set
                {
                    // Type-wide counterpart of the instance property above; the delegate receives
                    // each FunctionMetadata it is called for.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FunctionMetadata), null, "get_HasUnlimitedVarags", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim for FunctionMetadata.Index.get()</summary>
            public static FakesDelegates.Func<FunctionMetadata, int> IndexGet
            {
                [ShimMethod("get_Index", 20)]
                set
                {
                    // Applies to the Index getter of every FunctionMetadata, not only one wrapped
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FunctionMetadata), null, "get_Index", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim for FunctionMetadata.MaxParams.get()</summary>
            public static FakesDelegates.Func<FunctionMetadata, int> MaxParamsGet
            {
                [ShimMethod("get_MaxParams", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FunctionMetadata), null, "get_MaxParams", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim for FunctionMetadata.MinParams.get()</summary>
            public static FakesDelegates.Func<FunctionMetadata, int> MinParamsGet
            {
                [ShimMethod("get_MinParams", 20)]
                set
                {
                    // Type-wide MinParams detour; pair it with MaxParamsGet when a test relies on
                    // both bounds.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FunctionMetadata), null, "get_MinParams", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim for FunctionMetadata.Name.get()</summary>
            public static FakesDelegates.Func<FunctionMetadata, string> NameGet
            {
                [ShimMethod("get_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FunctionMetadata), null, "get_Name", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim for FunctionMetadata.ParameterClassCodes.get()</summary>
            public static FakesDelegates.Func<FunctionMetadata, byte[]> ParameterClassCodesGet
            {
                [ShimMethod("get_ParameterClassCodes", 20)]
                set
                {
                    // The byte array return type is built the same way as in the instance
                    // property, so both register against one getter signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FunctionMetadata), null, "get_ParameterClassCodes", typeof(byte).MakeArrayType(), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim for FunctionMetadata.ReturnClassCode.get()</summary>
            public static FakesDelegates.Func<FunctionMetadata, byte> ReturnClassCodeGet
            {
                [ShimMethod("get_ReturnClassCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FunctionMetadata), null, "get_ReturnClassCode", typeof(byte), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim for FunctionMetadata.ToString()</summary>
            public static FakesDelegates.Func<FunctionMetadata, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // Type-wide ToString detour; the delegate receives the object whose text is
                    // requested.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FunctionMetadata), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
