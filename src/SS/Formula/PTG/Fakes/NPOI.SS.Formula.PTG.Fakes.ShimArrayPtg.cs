/*
 * Lets tests replace members of NPOI's ArrayPtg and its nested Initial type with delegates through
 * the Microsoft Fakes shim runtime. Each settable property passes its delegate to ShimRuntime
 * together with the target type, the real member name, the return type and the exact parameter
 * types, and those values together pick out a single overload. Instance properties pass
 * this.Instance, so only the wrapped object is detoured. Static properties and the members of the
 * AllInstances classes pass null, so every object of the type is affected. Shims only take effect
 * inside an open ShimsContext and are removed when it is disposed, so a test must create the
 * context before setting any property.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.Formula.PTG;
using NPOI.Util;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

namespace NPOI.SS.Formula.PTG.Fakes
{
    /// <summary>
    /// NPOI.SS.Formula.PTG.ArrayPtg 的 Fakes 填充类
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("ArrayPtg 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.SS.Formula.PTG.ArrayPtg))]
    public class ShimArrayPtg : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.PTG.ArrayPtg>
    {
        /// <summary>
        /// 初始化新的填充实例
        /// </summary>
        public ShimArrayPtg()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充实例
        /// </summary>
        /// <param name="instance">实例</param>
        public ShimArrayPtg(global::NPOI.SS.Formula.PTG.ArrayPtg instance) : base(instance)
        {
        }

        /// <summary>
        /// 使用此填充类型替换某个类型的所有实例
        /// </summary>
        public static void BehaveAsCurrent ()
        {
            // Attaches the Fakes CurrentProxy behavior to ArrayPtg through the static Behavior
            // setter below, so it applies to the type rather than to one wrapped instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使用此填充类型替换某个类型的所有实例
        /// </summary>
        public static void BehaveAsNotImplemented ()
        {
            // With the NotImplemented behavior attached, an ArrayPtg member that has no delegate
            // assigned throws instead of running its real code, which exposes calls a test did not
            // plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为 ArrayPtg 类型的所有实例分配自定义填充行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only: the runtime keeps the attached behavior, and this class
            // offers no getter to read it back.
            set
            {
                // AttachToType keys the behavior on the ArrayPtg type itself, not on the instance
                // this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.PTG.ArrayPtg), value);
            }
        }
        
        /// <summary>
        /// 将给定接口的成员绑定到此填充实例。
        /// </summary>
        /// <param name="target">实例</param>
        public ShimArrayPtg Bind(global::System.ICloneable target) { 
            // The null check runs before the runtime is called, so a null target fails with
            // ArgumentNullException naming the parameter and nothing has been bound.
            if (target == null)
                throw new global::System.ArgumentNullException("target");

            // Routes the ICloneable members of the wrapped ArrayPtg to the matching members of
            // target. The generic arguments name the shimmed type, this shim type and the
            // interface being bound.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.PTG.ArrayPtg, ShimArrayPtg, global::System.ICloneable>(this, target);
            // Returns the same shim so that Bind calls and property assignments can be chained in
            // one expression.
            return this;
        }

        /// <summary>
        /// 设置关联填充程序将会委托“NPOI.SS.Formula.PTG.ArrayPtg.ColumnCount.get”的方法 。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ColumnCountGet {
            // The attribute records the real member name and binding flags. get_ColumnCount is the
            // CLR name of the ColumnCount property's getter, so the get_ prefix must stay.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ColumnCount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the parameterless delegate into one that also takes the ArrayPtg
                // receiver and ignores it, and this.Instance limits the detour to the wrapped
                // object. For example, ColumnCountGet = () => 3 makes only that object report 3
                // columns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.PTG.ArrayPtg, int>(), typeof(global::NPOI.SS.Formula.PTG.ArrayPtg), this.Instance, "get_ColumnCount", typeof(int), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// 设置关联填充程序将会委托“NPOI.SS.Formula.PTG.ArrayPtg..ctor”的方法 。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.ArrayPtg, int, int, int, int, int, object[]> ConstructorInt32Int32Int32Int32Int32ObjectArray {
            // NonPublic in the flags matters because this constructor is not public, and a lookup
            // using Public alone would not find it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Constructor shims are set per type with a null instance, so the delegate runs
                // for every construction through this overload. Its first argument is the object
                // being built, followed by the five ints and the object array in their declared
                // order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ArrayPtg), null, ".ctor", typeof(void), new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(object[]) });
            }
        }

        /// <summary>
        /// 设置关联填充程序将会委托“NPOI.SS.Formula.PTG.ArrayPtg..ctor”的方法 。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.ArrayPtg, object[][]> ConstructorObjectArrayArray {
            // This overload is public and takes a single jagged array. Both the flags and the
            // parameter list set it apart from the non-public constructor above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Type array must match the declared parameters exactly. Listing object[] here
                // instead of object[][] would describe a different signature from the one-argument
                // constructor meant here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ArrayPtg), null, ".ctor", typeof(void), new global::System.Type[] { typeof(object[][]) });
            }
        }

        /// <summary>
        /// 设置关联填充程序将会委托“NPOI.SS.Formula.PTG.ArrayPtg.DefaultOperandClass.get”的方法 。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DefaultOperandClassGet {
            // Targets the byte-returning DefaultOperandClass getter on the wrapped instance only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DefaultOperandClass", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(byte) is part of the lookup, so the delegate must produce a byte. After
                // Uncurrify the receiver is dropped and the delegate is called with no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.PTG.ArrayPtg, byte>(), typeof(global::NPOI.SS.Formula.PTG.ArrayPtg), this.Instance, "get_DefaultOperandClass", typeof(byte), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// 设置关联填充程序将会委托“NPOI.SS.Formula.PTG.ArrayPtg.GetConstantText”的方法 。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> GetConstantTextObject {
            // GetConstantText is static and non-public, so there is no receiver and no
            // this.Instance. The Static and NonPublic flags must both be set for the lookup to
            // match.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetConstantText", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // SetShimNonPublicStatic replaces the method for all callers at once. The delegate
                // receives the single object argument and returns the text used in place of the
                // real result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.PTG.ArrayPtg), "GetConstantText", typeof(string), new global::System.Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// 设置关联填充程序将会委托“NPOI.SS.Formula.PTG.ArrayPtg.GetTokenArrayValues”的方法 。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[][]> GetTokenArrayValues {
            // Replaces GetTokenArrayValues on the wrapped instance. The delegate supplies the
            // jagged object array that callers would otherwise get from the real method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTokenArrayValues", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The returned array goes straight to callers, and the real method body does not
                // run. For example, () => new object[][] { new object[] { 1.0, 2.0 } } makes the
                // wrapped token report one row of two values.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.PTG.ArrayPtg, object[][]>(), typeof(global::NPOI.SS.Formula.PTG.ArrayPtg), this.Instance, "GetTokenArrayValues", typeof(object[][]), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// 设置关联填充程序将会委托“NPOI.SS.Formula.PTG.ArrayPtg.GetValueIndex”的方法 。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int> GetValueIndexInt32Int32 {
            // The Int32Int32 suffix reflects the two int parameters that select this GetValueIndex
            // overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetValueIndex", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify keeps the two int arguments and the int result but drops the receiver.
                // The delegate is called as (a, b), with the values in the order the real method
                // declares them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.PTG.ArrayPtg, int, int, int>(), typeof(global::NPOI.SS.Formula.PTG.ArrayPtg), this.Instance, "GetValueIndex", typeof(int), new global::System.Type[] { typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// 设置关联填充程序将会委托“NPOI.SS.Formula.PTG.ArrayPtg.IsBaseToken.get”的方法 。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBaseTokenGet {
            // Targets the IsBaseToken getter of the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsBaseToken", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate's bool becomes the getter's result for this instance only, and
                // other ArrayPtg objects keep their real value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.PTG.ArrayPtg, bool>(), typeof(global::NPOI.SS.Formula.PTG.ArrayPtg), this.Instance, "get_IsBaseToken", typeof(bool), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// 设置关联填充程序将会委托“NPOI.SS.Formula.PTG.ArrayPtg.RowCount.get”的方法 。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowCountGet {
            // Together with ColumnCountGet, this lets a test fake the array's shape. The two shims
            // are independent, so faking one leaves the other returning the real count.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RowCount", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // An int return type and an empty parameter list identify the parameterless
                // RowCount getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.PTG.ArrayPtg, int>(), typeof(global::NPOI.SS.Formula.PTG.ArrayPtg), this.Instance, "get_RowCount", typeof(int), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// 设置关联填充程序将会委托“NPOI.SS.Formula.PTG.ArrayPtg.Size.get”的方法 。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet {
            // Size is read through a property getter, so the member name carries the get_ prefix.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // For example, SizeGet = () => 0 makes the wrapped token report a size of zero.
                // Its other members run as usual unless they are shimmed too or a behavior such as
                // NotImplemented is attached.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.PTG.ArrayPtg, int>(), typeof(global::NPOI.SS.Formula.PTG.ArrayPtg), this.Instance, "get_Size", typeof(int), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// 设置关联填充程序将会委托“NPOI.SS.Formula.PTG.ArrayPtg.ToFormulaString”的方法 。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString {
            // Targets the public parameterless ToFormulaString of the wrapped instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The string the delegate returns replaces the formula text for this object only,
                // and the receiver is discarded by Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.PTG.ArrayPtg, string>(), typeof(global::NPOI.SS.Formula.PTG.ArrayPtg), this.Instance, "ToFormulaString", typeof(string), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// 设置关联填充程序将会委托“NPOI.SS.Formula.PTG.ArrayPtg.ToString”的方法 。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // Because this property is named ToString, it hides the inherited ToString method on
            // the shim. Assigning it changes ArrayPtg.ToString, not the shim's own text.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The empty parameter-type array selects the parameterless ToString on ArrayPtg.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.PTG.ArrayPtg, string>(), typeof(global::NPOI.SS.Formula.PTG.ArrayPtg), this.Instance, "ToString", typeof(string), new global::System.Type[] {});
            }
        }

        /// <summary>
        /// 设置关联填充程序将会委托“NPOI.SS.Formula.PTG.ArrayPtg.Write”的方法 。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput {
            // Write takes an ILittleEndianOutput and returns nothing, so the delegate is an Action
            // that receives only the output.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Write", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(void) as the return type marks Write as a method without a result. The
                // delegate alone decides what, if anything, is written to the output.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.PTG.ArrayPtg, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.SS.Formula.PTG.ArrayPtg), this.Instance, "Write", typeof(void), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
            }
        }

        /// <summary>
        /// 设置关联填充程序将会委托“NPOI.SS.Formula.PTG.ArrayPtg.WriteTokenValueBytes”的方法 。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ILittleEndianOutput, int> WriteTokenValueBytesILittleEndianOutput {
            // WriteTokenValueBytes also takes an output but returns an int, so it is shimmed with
            // a Func rather than an Action.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteTokenValueBytes", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate gets the output and returns the int in place of the real method's
                // result. For example, o => 0 writes nothing and reports 0.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.PTG.ArrayPtg, global::NPOI.Util.ILittleEndianOutput, int>(), typeof(global::NPOI.SS.Formula.PTG.ArrayPtg), this.Instance, "WriteTokenValueBytes", typeof(int), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
            }
        }

        /// <summary>
        /// 为此类型的所有实例定义填充行为
        /// </summary>
        public static class AllInstances 
        {
            
            /// <summary>
            /// 设置已填充委托“NPOI.SS.Formula.PTG.ArrayPtg.ColumnCount.get”的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.ArrayPtg, int> ColumnCountGet {
                // Targets the same getter as the instance ColumnCountGet, but this delegate type
                // already includes the ArrayPtg receiver, so no Uncurrify step is needed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ColumnCount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance applies the detour to every ArrayPtg. The delegate can read
                    // its first argument to tell objects apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ArrayPtg), null, "get_ColumnCount", typeof(int), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// 设置已填充委托“NPOI.SS.Formula.PTG.ArrayPtg.DefaultOperandClass.get”的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.ArrayPtg, byte> DefaultOperandClassGet {
                // Replaces DefaultOperandClass for all ArrayPtg objects at once.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DefaultOperandClass", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives each receiver and returns a byte. Returning a constant
                    // gives every instance the same value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ArrayPtg), null, "get_DefaultOperandClass", typeof(byte), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// 设置已填充委托“NPOI.SS.Formula.PTG.ArrayPtg.GetTokenArrayValues”的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.ArrayPtg, object[][]> GetTokenArrayValues {
                // This is the type-wide counterpart of the instance GetTokenArrayValues shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTokenArrayValues", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Because the receiver is passed in, one delegate can return different arrays
                    // for different tokens, for example by comparing it with objects the test
                    // created.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ArrayPtg), null, "GetTokenArrayValues", typeof(object[][]), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// 设置已填充委托“NPOI.SS.Formula.PTG.ArrayPtg.GetValueIndex”的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.ArrayPtg, int, int, int> GetValueIndexInt32Int32 {
                // Three int type arguments follow the receiver: two inputs and then the result.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetValueIndex", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Calls to GetValueIndex on any ArrayPtg go to the delegate as (token, a, b),
                    // with a and b in the real method's parameter order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ArrayPtg), null, "GetValueIndex", typeof(int), new global::System.Type[] { typeof(int), typeof(int) });
                }
            }

            /// <summary>
            /// 设置已填充委托“NPOI.SS.Formula.PTG.ArrayPtg.IsBaseToken.get”的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.ArrayPtg, bool> IsBaseTokenGet {
                // Targets the IsBaseToken getter for the whole type rather than one wrapped
                // object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsBaseToken", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The null instance means the delegate's bool is used for every ArrayPtg
                    // receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ArrayPtg), null, "get_IsBaseToken", typeof(bool), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// 设置已填充委托“NPOI.SS.Formula.PTG.ArrayPtg.RowCount.get”的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.ArrayPtg, int> RowCountGet {
                // Targets the RowCount getter for every ArrayPtg.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RowCount", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the token and returns its row count, so one delegate
                    // can give different tokens different shapes.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ArrayPtg), null, "get_RowCount", typeof(int), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// 设置已填充委托“NPOI.SS.Formula.PTG.ArrayPtg.Size.get”的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.ArrayPtg, int> SizeGet {
                // Targets the Size getter for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The int the delegate returns is reported as the size of whichever ArrayPtg
                    // it is called for.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ArrayPtg), null, "get_Size", typeof(int), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// 设置已填充委托“NPOI.SS.Formula.PTG.ArrayPtg.ToFormulaString”的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.ArrayPtg, string> ToFormulaString {
                // Targets ToFormulaString on every ArrayPtg.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate maps each token to the formula text callers will see; the real
                    // method does not run.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ArrayPtg), null, "ToFormulaString", typeof(string), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// 设置已填充委托“NPOI.SS.Formula.PTG.ArrayPtg.ToString”的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.ArrayPtg, string> ToString01 {
                // Despite the 01 suffix, this targets the ordinary parameterless ToString, as the
                // member name in the call below shows.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every ArrayPtg's ToString is routed to the delegate, which receives the
                    // object being printed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ArrayPtg), null, "ToString", typeof(string), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// 设置已填充委托“NPOI.SS.Formula.PTG.ArrayPtg.Write”的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.ArrayPtg, global::NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput {
                // The type-wide Write shim takes both the token and the output.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Write", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives (token, output). A delegate that ignores the output
                    // leaves nothing written for any token.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ArrayPtg), null, "Write", typeof(void), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
                }
            }

            /// <summary>
            /// 设置已填充委托“NPOI.SS.Formula.PTG.ArrayPtg.WriteTokenValueBytes”的方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.ArrayPtg, global::NPOI.Util.ILittleEndianOutput, int> WriteTokenValueBytesILittleEndianOutput {
                // This is the type-wide counterpart of WriteTokenValueBytesILittleEndianOutput,
                // with the receiver added as the first argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WriteTokenValueBytes", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate's int becomes the method's result for every ArrayPtg, and the
                    // real writing code is skipped.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ArrayPtg), null, "WriteTokenValueBytes", typeof(int), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
                }
            }
        }

        /// <summary>
        /// NPOI.SS.Formula.PTG.ArrayPtg+Initial 的 Fake 填充类。
        /// </summary>
        [System.Diagnostics.DebuggerDisplay("Initial 的填充码")]
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::NPOI.SS.Formula.PTG.ArrayPtg.Initial))]
        public class ShimInitial : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.SS.Formula.PTG.ArrayPtg.Initial>
        {
            /// <summary>
            /// 初始化新的填充实例
            /// </summary>
            public ShimInitial()
            {
            }

            /// <summary>
            /// 为给定实例初始化新的填充实例
            /// </summary>
            /// <param name="instance">实例</param>
            public ShimInitial(global::NPOI.SS.Formula.PTG.ArrayPtg.Initial instance) : base(instance)
            {
            }

            /// <summary>
            /// 使用此填充类型替换某个类型的所有实例
            /// </summary>
            public static void BehaveAsCurrent ()
            {
                // Attaches CurrentProxy to the nested Initial type. This is separate from the same
                // call on ArrayPtg, and each type needs its own call.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// 使用此填充类型替换某个类型的所有实例
            /// </summary>
            public static void BehaveAsNotImplemented ()
            {
                // Makes unshimmed members of Initial throw. It has no effect on ArrayPtg itself,
                // because the behavior is attached by type.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>
            /// 为 Initial 类型的所有实例分配自定义填充行为。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                // The setter is write-only, as on the outer class.
                set
                {
                    // The behavior is keyed on ArrayPtg.Initial, so it is kept apart from any
                    // behavior attached to ArrayPtg.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.SS.Formula.PTG.ArrayPtg.Initial), value);
                }
            }
            
            /// <summary>
            /// 将给定接口的成员绑定到此填充实例。
            /// </summary>
            /// <param name="target">实例</param>
            public ShimArrayPtg.ShimInitial Bind(global::System.ICloneable target) { 
                // A null target throws before the runtime is called, so no binding is made.
                if (target == null)
                    throw new global::System.ArgumentNullException("target");

                // Binds ICloneable members of the wrapped Initial to target; the generic arguments
                // name Initial and its shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.SS.Formula.PTG.ArrayPtg.Initial, ShimArrayPtg.ShimInitial, global::System.ICloneable>(this, target);
                // Returning this allows chained setup on the same Initial shim.
                return this;
            }

            /// <summary>
            /// 设置关联填充程序将会委托“NPOI.SS.Formula.PTG.ArrayPtg+Initial..ctor”的方法 。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.ArrayPtg.Initial, global::NPOI.Util.ILittleEndianInput> ConstructorILittleEndianInput {
                // Targets Initial's public constructor that takes a single ILittleEndianInput.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate runs for every construction through this overload and receives
                    // the new Initial and the input. Whatever it reads from the input is all that
                    // gets consumed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ArrayPtg.Initial), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianInput) });
                }
            }

            /// <summary>
            /// 设置关联填充程序将会委托“NPOI.SS.Formula.PTG.ArrayPtg+Initial.DefaultOperandClass.get”的方法 。
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> DefaultOperandClassGet {
                // Targets DefaultOperandClass on the wrapped Initial; this is distinct from the
                // getter of the same name on ArrayPtg.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DefaultOperandClass", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Uncurrify drops the Initial receiver, so the delegate takes no arguments and
                    // returns the byte.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.PTG.ArrayPtg.Initial, byte>(), typeof(global::NPOI.SS.Formula.PTG.ArrayPtg.Initial), this.Instance, "get_DefaultOperandClass", typeof(byte), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// 设置关联填充程序将会委托“NPOI.SS.Formula.PTG.ArrayPtg+Initial.FinishReading”的方法 。
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.Util.ILittleEndianInput, global::NPOI.SS.Formula.PTG.ArrayPtg> FinishReadingILittleEndianInput {
                // FinishReading takes an input and returns an ArrayPtg, so shimming it lets a test
                // supply the resulting token directly.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FinishReading", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The declared return type ArrayPtg is part of the lookup. The delegate
                    // receives only the input and returns the ArrayPtg handed back to the caller.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.PTG.ArrayPtg.Initial, global::NPOI.Util.ILittleEndianInput, global::NPOI.SS.Formula.PTG.ArrayPtg>(), typeof(global::NPOI.SS.Formula.PTG.ArrayPtg.Initial), this.Instance, "FinishReading", typeof(global::NPOI.SS.Formula.PTG.ArrayPtg), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianInput) });
                }
            }

            /// <summary>
            /// 设置关联填充程序将会委托“NPOI.SS.Formula.PTG.ArrayPtg+Initial.Invalid”的方法 。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Exception> Invalid {
                // Invalid is static and non-public and returns an Exception, so the flags must be
                // Static and NonPublic.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Invalid", BindingFlags.Static | BindingFlags.NonPublic)]
                set {
                    // The delegate decides which Exception object the method returns. Whether
                    // callers then throw it depends on the calling code.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::NPOI.SS.Formula.PTG.ArrayPtg.Initial), "Invalid", typeof(Exception), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// 设置关联填充程序将会委托“NPOI.SS.Formula.PTG.ArrayPtg+Initial.IsBaseToken.get”的方法 。
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBaseTokenGet {
                // Targets the IsBaseToken getter on the wrapped Initial only.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsBaseToken", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate's bool replaces the getter's result for this Initial instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.PTG.ArrayPtg.Initial, bool>(), typeof(global::NPOI.SS.Formula.PTG.ArrayPtg.Initial), this.Instance, "get_IsBaseToken", typeof(bool), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// 设置关联填充程序将会委托“NPOI.SS.Formula.PTG.ArrayPtg+Initial.Size.get”的方法 。
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet {
                // Targets the Size getter on the wrapped Initial.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate's int is returned as this Initial's size, and its other members
                    // are unchanged.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.PTG.ArrayPtg.Initial, int>(), typeof(global::NPOI.SS.Formula.PTG.ArrayPtg.Initial), this.Instance, "get_Size", typeof(int), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// 设置关联填充程序将会委托“NPOI.SS.Formula.PTG.ArrayPtg+Initial.ToFormulaString”的方法 。
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToFormulaString {
                // Targets ToFormulaString on the wrapped Initial.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The string the delegate returns replaces this Initial's formula text; the
                    // receiver is dropped by Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.PTG.ArrayPtg.Initial, string>(), typeof(global::NPOI.SS.Formula.PTG.ArrayPtg.Initial), this.Instance, "ToFormulaString", typeof(string), new global::System.Type[] {});
                }
            }

            /// <summary>
            /// 设置关联填充程序将会委托“NPOI.SS.Formula.PTG.ArrayPtg+Initial.Write”的方法 。
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput {
                // Write on Initial returns nothing, so the delegate is an Action over the output
                // only.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Write", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // typeof(void) and the single ILittleEndianOutput parameter pick the Write
                    // overload on Initial.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.SS.Formula.PTG.ArrayPtg.Initial, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.SS.Formula.PTG.ArrayPtg.Initial), this.Instance, "Write", typeof(void), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
                }
            }

            /// <summary>
            /// 为此类型的所有实例定义填充行为
            /// </summary>
            public static class AllInstances 
            {
                
                /// <summary>
                /// 设置已填充委托“NPOI.SS.Formula.PTG.ArrayPtg.Initial.DefaultOperandClass.get”的方法。
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.ArrayPtg.Initial, byte> DefaultOperandClassGet {
                    // Targets DefaultOperandClass for every Initial; the delegate receives the
                    // Initial as its first argument.
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DefaultOperandClass", BindingFlags.Instance | BindingFlags.Public)]
                    set {
                        // The null instance makes the byte from the delegate apply to all Initial
                        // objects.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ArrayPtg.Initial), null, "get_DefaultOperandClass", typeof(byte), new global::System.Type[] {});
                    }
                }

                /// <summary>
                /// 设置已填充委托“NPOI.SS.Formula.PTG.ArrayPtg.Initial.FinishReading”的方法。
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.ArrayPtg.Initial, global::NPOI.Util.ILittleEndianInput, global::NPOI.SS.Formula.PTG.ArrayPtg> FinishReadingILittleEndianInput {
                    // The type-wide FinishReading shim receives (initial, input) and returns the
                    // ArrayPtg.
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FinishReading", BindingFlags.Instance | BindingFlags.Public)]
                    set {
                        // The receiver lets one delegate build a different ArrayPtg for each
                        // Initial it is called on.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ArrayPtg.Initial), null, "FinishReading", typeof(global::NPOI.SS.Formula.PTG.ArrayPtg), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianInput) });
                    }
                }

                /// <summary>
                /// 设置已填充委托“NPOI.SS.Formula.PTG.ArrayPtg.Initial.IsBaseToken.get”的方法。
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.ArrayPtg.Initial, bool> IsBaseTokenGet {
                    // Targets IsBaseToken for all Initial objects.
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsBaseToken", BindingFlags.Instance | BindingFlags.Public)]
                    set {
                        // The delegate's bool is returned for any Initial receiver.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ArrayPtg.Initial), null, "get_IsBaseToken", typeof(bool), new global::System.Type[] {});
                    }
                }

                /// <summary>
                /// 设置已填充委托“NPOI.SS.Formula.PTG.ArrayPtg.Initial.Size.get”的方法。
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.ArrayPtg.Initial, int> SizeGet {
                    // Targets the Size getter for every Initial.
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Size", BindingFlags.Instance | BindingFlags.Public)]
                    set {
                        // Each call passes the Initial in, and the int the delegate returns is
                        // used as that object's size.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ArrayPtg.Initial), null, "get_Size", typeof(int), new global::System.Type[] {});
                    }
                }

                /// <summary>
                /// 设置已填充委托“NPOI.SS.Formula.PTG.ArrayPtg.Initial.ToFormulaString”的方法。
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.SS.Formula.PTG.ArrayPtg.Initial, string> ToFormulaString {
                    // Targets ToFormulaString for all Initial objects.
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToFormulaString", BindingFlags.Instance | BindingFlags.Public)]
                    set {
                        // The delegate maps each Initial to its formula text, and the real method
                        // does not run.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ArrayPtg.Initial), null, "ToFormulaString", typeof(string), new global::System.Type[] {});
                    }
                }

                /// <summary>
                /// 设置已填充委托“NPOI.SS.Formula.PTG.ArrayPtg.Initial.Write”的方法。
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.SS.Formula.PTG.ArrayPtg.Initial, global::NPOI.Util.ILittleEndianOutput> WriteILittleEndianOutput {
                    // The type-wide Write shim for Initial takes the receiver and the output.
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Write", BindingFlags.Instance | BindingFlags.Public)]
                    set {
                        // The delegate receives (initial, output) for every call, and nothing
                        // reaches the output unless the delegate writes it.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.SS.Formula.PTG.ArrayPtg.Initial), null, "Write", typeof(void), new global::System.Type[] { typeof(global::NPOI.Util.ILittleEndianOutput) });
                    }
                }
            }
        }
    }
}
