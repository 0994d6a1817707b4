/*
 * Redirects calls on NPOI's BarRecord to delegates supplied by a test, using the Microsoft Fakes
 * shim runtime. Every member is set-only, and setting it is its whole effect: the delegate is
 * passed straight to ShimRuntime together with the target method's name, return type and parameter
 * types, and nothing can be read back. The instance-level properties tie a detour to the single
 * wrapped record held in base.Instance. The nested AllInstances class and the static constructor
 * properties register with a null instance, so their detours are not tied to one record. The
 * static Behavior setters choose what the runtime does for BarRecord members that have no delegate
 * of their own.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace NPOI.HSSF.Record.Chart.Fakes
{
    /// <summary>
    /// BarRecord 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HSSF.Record.Chart.BarRecord))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("BarRecord 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimBarRecord: global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.HSSF.Record.Chart.BarRecord> {
        
        /// <summary>
        /// 初始化 <see cref="ShimBarRecord"/> 类的新实例。
        /// </summary>
        public ShimBarRecord() {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimBarRecord"/> 类的新实例。
        /// </summary>
        /// <param name="instance">包装类的实例。</param>
        public ShimBarRecord(global::NPOI.HSSF.Record.Chart.BarRecord instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// BarRecord Shim 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> BarSpaceGet {
            // The attribute names get_BarSpace, the same string passed to the registration below,
            // and that name is how the getter to replace is identified.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BarSpace", 20)]
            set {
                // Uncurrify adapts the Func<short>, which takes no receiver, using the generic
                // arguments that name BarRecord as the receiver type. Passing base.Instance limits
                // the detour to the wrapped record. For example, after shim.BarSpaceGet = () => 5,
                // reading BarSpace on that record returns 5, and other records are not touched by
                // this assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.BarRecord, System.Int16>(), typeof(global::NPOI.HSSF.Record.Chart.BarRecord), base.Instance, "get_BarSpace", typeof(short));
            }
        }
        
        /// <summary>
        /// BarRecord Shim 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> BarSpaceSetInt16 {
            // Getter and setter are separate registrations. Replacing only BarSpaceGet still
            // leaves writes to BarSpace running the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BarSpace", 20)]
            set {
                // The key is set_BarSpace with a void return and one Int16 parameter. The Action
                // receives the value being assigned, and it runs in place of the real setter on
                // the wrapped record.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.BarRecord, System.Int16>(), typeof(global::NPOI.HSSF.Record.Chart.BarRecord), base.Instance, "set_BarSpace", typeof(void), typeof(System.Int16));
            }
        }
        
        /// <summary>
        /// 将所有 BarRecord 实例的填充码行为设置为调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // The CurrentProxy choice goes through the static Behavior setter below. It is
            // therefore attached to the BarRecord type as a whole, not to one wrapped instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有 BarRecord 实例的填充码行为设置为引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Takes the same path as BehaveAsCurrent but passes the NotImplemented behavior. Both
            // write through the one type-wide Behavior setter.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置所有 BarRecord 实例的填充码行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Static and set-only. The behavior is not kept on this class but handed straight to
            // ShimBehaviors, so there is no way to read the current choice back from here.
            set {
                // AttachToType keys the behavior on typeof(BarRecord), which is why this setter
                // has no use for base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.Record.Chart.BarRecord), value);
            }
        }
        
        /// <summary>
        /// BarRecord Shim 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> CategorySpaceGet {
            // Same pattern as BarSpaceGet, here for the CategorySpace getter, which also returns
            // short.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CategorySpace", 20)]
            set {
                // Registered for base.Instance only. The return type typeof(short), along with the
                // name, identifies the getter being replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.BarRecord, System.Int16>(), typeof(global::NPOI.HSSF.Record.Chart.BarRecord), base.Instance, "get_CategorySpace", typeof(short));
            }
        }
        
        /// <summary>
        /// BarRecord Shim 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> CategorySpaceSetInt16 {
            // Pairs with CategorySpaceGet, because each direction of the property needs its own
            // delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CategorySpace", 20)]
            set {
                // The void return type and a single Int16 parameter match the CategorySpace
                // setter. The Action receives the value being written.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.BarRecord, System.Int16>(), typeof(global::NPOI.HSSF.Record.Chart.BarRecord), base.Instance, "set_CategorySpace", typeof(void), typeof(System.Int16));
            }
        }
        
        /// <summary>
        /// BarRecord Shim 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> Clone {
            // Clone is shimmed as an ordinary method, so the registered name has no get_ or set_
            // prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set {
                // The runtime is given typeof(object) as Clone's return type. The delegate's
                // result is what Clone returns on the wrapped record for as long as this detour is
                // in place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.BarRecord, System.Object>(), typeof(global::NPOI.HSSF.Record.Chart.BarRecord), base.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>
        /// BarRecord Shim 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.BarRecord> Constructor {
            // Constructor shims are static because no wrapped instance exists before construction.
            // The attribute names the method ".ctor".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Passing a null instance makes this a type-wide detour of the BarRecord
                // constructor that takes no arguments, since no parameter types are listed. The
                // Action receives the object being constructed as its only argument. It needs no
                // Uncurrify because it already takes the BarRecord explicitly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BarRecord), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// BarRecord Shim 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.BarRecord, global::NPOI.HSSF.Record.RecordInputStream> ConstructorRecordInputStream {
            // Uses the same ".ctor" name as Constructor. The two overloads are told apart only by
            // the parameter types passed in the registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The extra typeof(RecordInputStream) selects the overload that takes a record
                // stream. The Action receives the new record first and the stream second, matching
                // its type arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BarRecord), null, ".ctor", typeof(void), typeof(global::NPOI.HSSF.Record.RecordInputStream));
            }
        }
        
        /// <summary>
        /// BarRecord Shim 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> DataSizeGet {
            // DataSize's getter goes through the non-public registration below instead of the
            // public one used by the other instance members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
            set {
                // This is the only instance member in this class that registers through
                // SetShimNonPublicInstance, matching a getter that is not public. The returned int
                // is what DataSize reads on the wrapped record.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.BarRecord, System.Int32>(), typeof(global::NPOI.HSSF.Record.Chart.BarRecord), base.Instance, "get_DataSize", typeof(int));
            }
        }
        
        /// <summary>
        /// BarRecord Shim 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> FormatFlagsGet {
            // Same short-returning shape as BarSpaceGet and CategorySpaceGet, registered under
            // get_FormatFlags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormatFlags", 20)]
            set {
                // Bound to base.Instance, so only the wrapped record's FormatFlags getter is
                // detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.BarRecord, System.Int16>(), typeof(global::NPOI.HSSF.Record.Chart.BarRecord), base.Instance, "get_FormatFlags", typeof(short));
            }
        }
        
        /// <summary>
        /// BarRecord Shim 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int16> FormatFlagsSetInt16 {
            // The setter counterpart for FormatFlags. The Action receives the whole short value
            // being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormatFlags", 20)]
            set {
                // The void return and single Int16 parameter identify set_FormatFlags for the
                // registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.BarRecord, System.Int16>(), typeof(global::NPOI.HSSF.Record.Chart.BarRecord), base.Instance, "set_FormatFlags", typeof(void), typeof(System.Int16));
            }
        }
        
        /// <summary>
        /// BarRecord Shim 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsDisplayAsPercentageGet {
            // The boolean getters follow the short ones, using Func<bool> and typeof(bool) as the
            // return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsDisplayAsPercentage", 20)]
            set {
                // For the wrapped record only, the delegate's result becomes what
                // IsDisplayAsPercentage reads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.BarRecord, System.Boolean>(), typeof(global::NPOI.HSSF.Record.Chart.BarRecord), base.Instance, "get_IsDisplayAsPercentage", typeof(bool));
            }
        }
        
        /// <summary>
        /// BarRecord Shim 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> IsDisplayAsPercentageSetBoolean {
            // The setter counterpart. The Action receives the bool being assigned, in place of the
            // real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsDisplayAsPercentage", 20)]
            set {
                // The void return plus one Boolean parameter identify set_IsDisplayAsPercentage.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.BarRecord, System.Boolean>(), typeof(global::NPOI.HSSF.Record.Chart.BarRecord), base.Instance, "set_IsDisplayAsPercentage", typeof(void), typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// BarRecord Shim 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsHorizontalGet {
            // Getter shim for IsHorizontal, in the same form as the other boolean getters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsHorizontal", 20)]
            set {
                // Registered against base.Instance with a bool return, so other BarRecord objects
                // keep their own IsHorizontal unless a type-wide detour is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.BarRecord, System.Boolean>(), typeof(global::NPOI.HSSF.Record.Chart.BarRecord), base.Instance, "get_IsHorizontal", typeof(bool));
            }
        }
        
        /// <summary>
        /// BarRecord Shim 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> IsHorizontalSetBoolean {
            // Setter shim for IsHorizontal. It is independent of IsHorizontalGet, so both must be
            // set to replace reads and writes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsHorizontal", 20)]
            set {
                // Keyed on set_IsHorizontal, void, Boolean. The Action gets the new value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.BarRecord, System.Boolean>(), typeof(global::NPOI.HSSF.Record.Chart.BarRecord), base.Instance, "set_IsHorizontal", typeof(void), typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// BarRecord Shim 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsShadowGet {
            // Getter shim for IsShadow, in the same form as the other boolean getters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShadow", 20)]
            set {
                // The wrapped record's IsShadow reads whatever this delegate returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.BarRecord, System.Boolean>(), typeof(global::NPOI.HSSF.Record.Chart.BarRecord), base.Instance, "get_IsShadow", typeof(bool));
            }
        }
        
        /// <summary>
        /// BarRecord Shim 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> IsShadowSetBoolean {
            // Setter shim for IsShadow. It receives the bool being written.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShadow", 20)]
            set {
                // The void return with one Boolean parameter identifies set_IsShadow for the
                // wrapped record.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.BarRecord, System.Boolean>(), typeof(global::NPOI.HSSF.Record.Chart.BarRecord), base.Instance, "set_IsShadow", typeof(void), typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// BarRecord Shim 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsStackedGet {
            // Getter shim for IsStacked, in the same form as the other boolean getters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsStacked", 20)]
            set {
                // A bool return and no parameters identify get_IsStacked, scoped to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.BarRecord, System.Boolean>(), typeof(global::NPOI.HSSF.Record.Chart.BarRecord), base.Instance, "get_IsStacked", typeof(bool));
            }
        }
        
        /// <summary>
        /// BarRecord Shim 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> IsStackedSetBoolean {
            // Setter shim for IsStacked, separate from IsStackedGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsStacked", 20)]
            set {
                // Keyed on set_IsStacked with a Boolean parameter. The Action receives the value
                // being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.BarRecord, System.Boolean>(), typeof(global::NPOI.HSSF.Record.Chart.BarRecord), base.Instance, "set_IsStacked", typeof(void), typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// BarRecord Shim 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
            // Serialize is shimmed with an Action over ILittleEndianOutput, so a test can inspect
            // or replace what happens when the wrapped record is asked to write to that output.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set {
                // Listing void and ILittleEndianOutput selects the Serialize overload that takes
                // that output type. The Action receives the same output object the caller passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.BarRecord, global::NPOI.Util.ILittleEndianOutput>(), typeof(global::NPOI.HSSF.Record.Chart.BarRecord), base.Instance, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
            }
        }
        
        /// <summary>
        /// BarRecord Shim 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16> SidGet {
            // Getter shim for Sid. The delegate's short is what the wrapped record's Sid reads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
            set {
                // Registered only for base.Instance with a short return and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.BarRecord, System.Int16>(), typeof(global::NPOI.HSSF.Record.Chart.BarRecord), base.Instance, "get_Sid", typeof(short));
            }
        }
        
        /// <summary>
        /// BarRecord Shim 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString {
            // The property shares its name with the inherited ToString method but is a set-only
            // delegate property. Assigning it detours BarRecord's ToString, not the shim's own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // typeof(string) as the return type, with no parameter types, selects the
                // parameterless ToString on the wrapped record.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.Record.Chart.BarRecord, System.String>(), typeof(global::NPOI.HSSF.Record.Chart.BarRecord), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// Holds static counterparts of the instance properties that are not tied to one wrapped
        /// record. Each delegate takes the BarRecord as its first parameter, so the detour can
        /// still tell which record was called.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("AllInstances")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class AllInstances {
            
            /// <summary>
            /// BarRecord Shim 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.BarRecord, System.Int16> BarSpaceGet {
                // Static counterpart of BarSpaceGet. The attribute names the same get_BarSpace
                // method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BarSpace", 20)]
                set {
                    // The null instance makes this a type-wide detour. The delegate already has
                    // the shape (BarRecord) returning short, so it is passed on without Uncurrify.
                    // For example, AllInstances.BarSpaceGet = r => 7 makes BarSpace read 7 across
                    // BarRecord instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BarRecord), null, "get_BarSpace", typeof(short));
                }
            }
            
            /// <summary>
            /// BarRecord Shim 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.BarRecord, System.Int16> BarSpaceSetInt16 {
                // Static counterpart of BarSpaceSetInt16. The delegate receives the record and the
                // value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BarSpace", 20)]
                set {
                    // null, void and Int16 register a type-wide replacement for set_BarSpace.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BarRecord), null, "set_BarSpace", typeof(void), typeof(System.Int16));
                }
            }
            
            /// <summary>
            /// BarRecord Shim 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.BarRecord, System.Int16> CategorySpaceGet {
                // Static counterpart of CategorySpaceGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CategorySpace", 20)]
                set {
                    // Type-wide registration with a short return. The record being read is the
                    // delegate's argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BarRecord), null, "get_CategorySpace", typeof(short));
                }
            }
            
            /// <summary>
            /// BarRecord Shim 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.BarRecord, System.Int16> CategorySpaceSetInt16 {
                // Static counterpart of CategorySpaceSetInt16.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CategorySpace", 20)]
                set {
                    // Keyed on set_CategorySpace with one Int16 parameter. The record comes first
                    // in the Action.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BarRecord), null, "set_CategorySpace", typeof(void), typeof(System.Int16));
                }
            }
            
            /// <summary>
            /// BarRecord Shim 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.BarRecord, System.Object> Clone {
                // Type-wide Clone detour. The Func receives the record being cloned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set {
                    // null instance with an object return, so the replacement is not tied to one
                    // record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BarRecord), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>
            /// BarRecord Shim 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.BarRecord, System.Int32> DataSizeGet {
                // The type-wide DataSize detour, like the per-instance one, goes through the
                // non-public registration below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 36)]
                set {
                    // SetShimNonPublicInstance with a null instance and an int return. The
                    // delegate gets the record whose size is asked for.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BarRecord), null, "get_DataSize", typeof(int));
                }
            }
            
            /// <summary>
            /// BarRecord Shim 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.BarRecord, System.Int16> FormatFlagsGet {
                // Static counterpart of FormatFlagsGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormatFlags", 20)]
                set {
                    // Type-wide registration of get_FormatFlags with a short return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BarRecord), null, "get_FormatFlags", typeof(short));
                }
            }
            
            /// <summary>
            /// BarRecord Shim 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.BarRecord, System.Int16> FormatFlagsSetInt16 {
                // Static counterpart of FormatFlagsSetInt16. It receives the record and the new
                // flags value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormatFlags", 20)]
                set {
                    // Keyed on set_FormatFlags, void, Int16, with no instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BarRecord), null, "set_FormatFlags", typeof(void), typeof(System.Int16));
                }
            }
            
            /// <summary>
            /// BarRecord Shim 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.BarRecord, System.Boolean> IsDisplayAsPercentageGet {
                // Static counterpart of IsDisplayAsPercentageGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsDisplayAsPercentage", 20)]
                set {
                    // Type-wide, with a bool return. The record is the delegate's only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BarRecord), null, "get_IsDisplayAsPercentage", typeof(bool));
                }
            }
            
            /// <summary>
            /// BarRecord Shim 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.BarRecord, System.Boolean> IsDisplayAsPercentageSetBoolean {
                // Static counterpart of IsDisplayAsPercentageSetBoolean.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsDisplayAsPercentage", 20)]
                set {
                    // null, void and Boolean register the type-wide setter detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BarRecord), null, "set_IsDisplayAsPercentage", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// BarRecord Shim 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.BarRecord, System.Boolean> IsHorizontalGet {
                // Static counterpart of IsHorizontalGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsHorizontal", 20)]
                set {
                    // Type-wide registration of get_IsHorizontal with a bool return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BarRecord), null, "get_IsHorizontal", typeof(bool));
                }
            }
            
            /// <summary>
            /// BarRecord Shim 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.BarRecord, System.Boolean> IsHorizontalSetBoolean {
                // Static counterpart of IsHorizontalSetBoolean. It receives the record and the
                // bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsHorizontal", 20)]
                set {
                    // Keyed on set_IsHorizontal with one Boolean parameter and no instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BarRecord), null, "set_IsHorizontal", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// BarRecord Shim 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.BarRecord, System.Boolean> IsShadowGet {
                // Static counterpart of IsShadowGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShadow", 20)]
                set {
                    // Type-wide registration of get_IsShadow returning bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BarRecord), null, "get_IsShadow", typeof(bool));
                }
            }
            
            /// <summary>
            /// BarRecord Shim 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.BarRecord, System.Boolean> IsShadowSetBoolean {
                // Static counterpart of IsShadowSetBoolean.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShadow", 20)]
                set {
                    // null, void and Boolean identify the type-wide set_IsShadow detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BarRecord), null, "set_IsShadow", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// BarRecord Shim 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.BarRecord, System.Boolean> IsStackedGet {
                // Static counterpart of IsStackedGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsStacked", 20)]
                set {
                    // Type-wide registration of get_IsStacked with a bool return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BarRecord), null, "get_IsStacked", typeof(bool));
                }
            }
            
            /// <summary>
            /// BarRecord Shim 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.BarRecord, System.Boolean> IsStackedSetBoolean {
                // Static counterpart of IsStackedSetBoolean.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsStacked", 20)]
                set {
                    // Keyed on set_IsStacked with one Boolean parameter. The record comes first in
                    // the Action.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BarRecord), null, "set_IsStacked", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// BarRecord Shim 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HSSF.Record.Chart.BarRecord, global::NPOI.Util.ILittleEndianOutput> SerializeILittleEndianOutput {
                // Type-wide Serialize detour. The Action receives the record being serialized and
                // the output it was given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set {
                    // void plus ILittleEndianOutput pick the same Serialize overload as the
                    // instance-level property, with no instance bound.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BarRecord), null, "Serialize", typeof(void), typeof(global::NPOI.Util.ILittleEndianOutput));
                }
            }
            
            /// <summary>
            /// BarRecord Shim 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.BarRecord, System.Int16> SidGet {
                // Static counterpart of SidGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sid", 20)]
                set {
                    // Type-wide registration of get_Sid with a short return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BarRecord), null, "get_Sid", typeof(short));
                }
            }
            
            /// <summary>
            /// BarRecord Shim 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HSSF.Record.Chart.BarRecord, System.String> ToString01 {
                // Named ToString01 instead of ToString, but the attribute and the registration
                // both use "ToString", so it targets the same method as the instance-level
                // ToString property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // Type-wide ToString detour. The Func receives the record and returns the
                    // string its ToString will produce.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.Record.Chart.BarRecord), null, "ToString", typeof(string));
                }
            }
        }
    }
}
