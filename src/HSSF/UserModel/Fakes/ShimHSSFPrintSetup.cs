/*
 * Lets tests swap the property getters, property setters and record-taking constructor of
 * HSSFPrintSetup for delegates, using the Microsoft Fakes shim runtime. The instance properties
 * register a delegate for the one HSSFPrintSetup this shim wraps, via base.Instance. AllInstances
 * registers the same members type-wide by passing a null instance. The static Behavior property
 * and its two helpers set the fallback used for members with no delegate registered. Each property
 * here only has a setter: assigning a delegate registers it with ShimRuntime, and nothing can be
 * read back. As with other Fakes shims, registrations only apply while a ShimsContext is open in
 * the test.
 */
using System;

using NPOI.HSSF.Record;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.HSSF.UserModel.Fakes
{
    using System.Diagnostics;
    using NPOI.HSSF.Record;


    /// <summary>
    /// Each registration keys on the member name string, its return type and its parameter type
    /// array. A string that does not match a member of HSSFPrintSetup will not resolve to the
    /// intended member. DebuggerNonUserCode makes the debugger step over this glue code instead of
    /// stopping inside it.
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(HSSFPrintSetup))]
    [DebuggerDisplay("HSSFPrintSetup 的填充码")]
    public class ShimHSSFPrintSetup : ShimBase<HSSFPrintSetup>
    {
        /// <summary>
        /// Takes no instance argument, so the instance it works on is whatever the ShimBase
        /// parameterless constructor provides. Per-instance registrations then target that object.
        /// </summary>
        public ShimHSSFPrintSetup()
        {
        }

        /// <summary>
        /// Wraps an HSSFPrintSetup the test already holds. Delegates registered through this shim's
        /// instance properties affect only that object, not other HSSFPrintSetup values.
        /// </summary>
        public ShimHSSFPrintSetup(HSSFPrintSetup instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Routes the IPrintSetup members of the wrapped instance to the given target object, so a
        /// whole hand-written IPrintSetup can stand in at once instead of one delegate per member.
        /// </summary>
        public ShimHSSFPrintSetup Bind(IPrintSetup target)
        {
            // The cast to object makes this a plain reference test, so no overloaded equality
            // operator on the target's type can change the outcome.
            if ((object)target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The generic arguments name the shimmed class, this shim class and the interface
            // whose members are bound. Only members declared by IPrintSetup are covered by this
            // call.
            ShimRuntime.Bind<HSSFPrintSetup, ShimHSSFPrintSetup, IPrintSetup>(this, target);
            // Returning the shim itself lets a test chain Bind with further property assignments
            // in one expression.
            return this;
        }

        /// <summary>
        /// The delegate has no instance parameter because this shim already knows which object it
        /// serves. Assign it to make the getter of that one object return the delegate's result.
        /// </summary>
        public FakesDelegates.Func<DisplayCellErrorType> CellErrorGet
        {
            [ShimMethod("get_CellError", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes an
                // HSSFPrintSetup, the shape the runtime expects for instance members. The empty
                // Type array marks a parameterless member, matching a property getter. For
                // example, a test assigning () => someValue makes CellError on base.Instance
                // return someValue, while other objects keep their own behaviour.
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, DisplayCellErrorType>(), typeof(HSSFPrintSetup), (object)base.Instance, "get_CellError", typeof(DisplayCellErrorType), new Type[0]);
            }
        }

        /// <summary>
        /// Receives the value a caller tries to assign to CellError on the wrapped object, so a
        /// test can record or ignore it. The real setter does not run for that object while this
        /// shim is in place.
        /// </summary>
        public FakesDelegates.Action<DisplayCellErrorType> CellErrorSetDisplayCellErrorType
        {
            [ShimMethod("set_CellError", 20)]
            set
            {
                // The void return type and the one-element parameter array are what tell the
                // runtime to pick the setter rather than the getter registered under the same
                // property name.
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, DisplayCellErrorType>(), typeof(HSSFPrintSetup), (object)base.Instance, "set_CellError", typeof(void), new[] { typeof(DisplayCellErrorType) });
            }
        }

        /// <summary>
        /// Static because no object exists yet when a constructor runs. The delegate receives the
        /// object under construction and the PrintSetupRecord argument, and runs in place of the
        /// constructor body.
        /// </summary>
        public static FakesDelegates.Action<HSSFPrintSetup, PrintSetupRecord> ConstructorPrintSetupRecord
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this apply to every HSSFPrintSetup built through the
                // PrintSetupRecord overload while the shim is active. The delegate is passed as is
                // because its signature already carries the instance as its first parameter.
                ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, ".ctor", typeof(void), new Type[] { typeof(PrintSetupRecord) });
            }
        }

        /// <summary>
        /// The delegate must produce an Int16, so values a test returns for Copies are limited to
        /// -32768 through 32767. A wider int must be cast before it is returned.
        /// </summary>
        public FakesDelegates.Func<Int16> CopiesGet
        {
            [ShimMethod("get_Copies", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, Int16>(), typeof(HSSFPrintSetup), (object)base.Instance, "get_Copies", typeof(Int16), new Type[0]);
            }
        }

        /// <summary>
        /// Shimming only this setter leaves get_Copies on its normal path or on the Behavior
        /// fallback. Register both halves when a test needs a value written and then read back
        /// consistently.
        /// </summary>
        public FakesDelegates.Action<Int16> CopiesSetInt16
        {
            [ShimMethod("set_Copies", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, Int16>(), typeof(HSSFPrintSetup), (object)base.Instance, "set_Copies", typeof(void), new[] { typeof(Int16) });
            }
        }

        /// <summary>
        /// A bool getter delegate lets a test force Draft on or off for the wrapped object,
        /// whatever state the object itself holds.
        /// </summary>
        public FakesDelegates.Func<bool> DraftGet
        {
            [ShimMethod("get_Draft", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, bool>(), typeof(HSSFPrintSetup), (object)base.Instance, "get_Draft", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// The bool passed to this delegate is the value the caller tried to store in Draft.
        /// </summary>
        public FakesDelegates.Action<bool> DraftSetBoolean
        {
            [ShimMethod("set_Draft", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, bool>(), typeof(HSSFPrintSetup), (object)base.Instance, "set_Draft", typeof(void), new[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Works the same way as DraftGet, but the delegate stands in for the EndNote getter.
        /// </summary>
        public FakesDelegates.Func<bool> EndNoteGet
        {
            [ShimMethod("get_EndNote", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, bool>(), typeof(HSSFPrintSetup), (object)base.Instance, "get_EndNote", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Action<bool> EndNoteSetBoolean
        {
            [ShimMethod("set_EndNote", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, bool>(), typeof(HSSFPrintSetup), (object)base.Instance, "set_EndNote", typeof(void), new[] { typeof(bool) });
            }
        }

        /// <summary>
        /// FitHeight is replaced with an Int16 delegate, so the same short range applies as for
        /// Copies.
        /// </summary>
        public FakesDelegates.Func<Int16> FitHeightGet
        {
            [ShimMethod("get_FitHeight", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, Int16>(), typeof(HSSFPrintSetup), (object)base.Instance, "get_FitHeight", typeof(Int16), new Type[0]);
            }
        }

        public FakesDelegates.Action<Int16> FitHeightSetInt16
        {
            [ShimMethod("set_FitHeight", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, Int16>(), typeof(HSSFPrintSetup), (object)base.Instance, "set_FitHeight", typeof(void), new[] { typeof(Int16) });
            }
        }

        /// <summary>
        /// FitWidth is replaced the same way as FitHeight. Replace both when a test depends on the
        /// two fit values together.
        /// </summary>
        public FakesDelegates.Func<Int16> FitWidthGet
        {
            [ShimMethod("get_FitWidth", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, Int16>(), typeof(HSSFPrintSetup), (object)base.Instance, "get_FitWidth", typeof(Int16), new Type[0]);
            }
        }

        public FakesDelegates.Action<Int16> FitWidthSetInt16
        {
            [ShimMethod("set_FitWidth", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, Int16>(), typeof(HSSFPrintSetup), (object)base.Instance, "set_FitWidth", typeof(void), new[] { typeof(Int16) });
            }
        }

        /// <summary>
        /// Margins are doubles, so the delegate returns a double and needs no narrowing cast,
        /// unlike the Int16 members.
        /// </summary>
        public FakesDelegates.Func<double> FooterMarginGet
        {
            [ShimMethod("get_FooterMargin", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, double>(), typeof(HSSFPrintSetup), (object)base.Instance, "get_FooterMargin", typeof(double), new Type[0]);
            }
        }

        /// <summary>
        /// The double handed to this delegate is the margin the caller tried to set on the wrapped
        /// object.
        /// </summary>
        public FakesDelegates.Action<double> FooterMarginSetDouble
        {
            [ShimMethod("set_FooterMargin", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, double>(), typeof(HSSFPrintSetup), (object)base.Instance, "set_FooterMargin", typeof(void), new[] { typeof(double) });
            }
        }

        /// <summary>
        /// HResolution and VResolution are shimmed separately. Replacing one leaves the other on
        /// the original code or the Behavior fallback.
        /// </summary>
        public FakesDelegates.Func<Int16> HResolutionGet
        {
            [ShimMethod("get_HResolution", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, Int16>(), typeof(HSSFPrintSetup), (object)base.Instance, "get_HResolution", typeof(Int16), new Type[0]);
            }
        }

        public FakesDelegates.Action<Int16> HResolutionSetInt16
        {
            [ShimMethod("set_HResolution", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, Int16>(), typeof(HSSFPrintSetup), (object)base.Instance, "set_HResolution", typeof(void), new[] { typeof(Int16) });
            }
        }

        /// <summary>
        /// Registered under get_HeaderMargin with a double return type. The name string and the
        /// type together pick the member, so changing either alone would register against a
        /// different member signature.
        /// </summary>
        public FakesDelegates.Func<double> HeaderMarginGet
        {
            [ShimMethod("get_HeaderMargin", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, double>(), typeof(HSSFPrintSetup), (object)base.Instance, "get_HeaderMargin", typeof(double), new Type[0]);
            }
        }

        public FakesDelegates.Action<double> HeaderMarginSetDouble
        {
            [ShimMethod("set_HeaderMargin", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, double>(), typeof(HSSFPrintSetup), (object)base.Instance, "set_HeaderMargin", typeof(void), new[] { typeof(double) });
            }
        }

        /// <summary>
        /// Lets a test report landscape or portrait for the wrapped object without touching
        /// whatever state the object itself keeps.
        /// </summary>
        public FakesDelegates.Func<bool> LandscapeGet
        {
            [ShimMethod("get_Landscape", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, bool>(), typeof(HSSFPrintSetup), (object)base.Instance, "get_Landscape", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Action<bool> LandscapeSetBoolean
        {
            [ShimMethod("set_Landscape", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, bool>(), typeof(HSSFPrintSetup), (object)base.Instance, "set_Landscape", typeof(void), new[] { typeof(bool) });
            }
        }

        /// <summary>
        /// LeftToRight follows the same bool getter pattern as Landscape. Only base.Instance is
        /// affected.
        /// </summary>
        public FakesDelegates.Func<bool> LeftToRightGet
        {
            [ShimMethod("get_LeftToRight", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, bool>(), typeof(HSSFPrintSetup), (object)base.Instance, "get_LeftToRight", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Action<bool> LeftToRightSetBoolean
        {
            [ShimMethod("set_LeftToRight", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, bool>(), typeof(HSSFPrintSetup), (object)base.Instance, "set_LeftToRight", typeof(void), new[] { typeof(bool) });
            }
        }

        /// <summary>
        /// NoColor and NoOrientation are distinct bool properties, each with its own getter and
        /// setter registration.
        /// </summary>
        public FakesDelegates.Func<bool> NoColorGet
        {
            [ShimMethod("get_NoColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, bool>(), typeof(HSSFPrintSetup), (object)base.Instance, "get_NoColor", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Action<bool> NoColorSetBoolean
        {
            [ShimMethod("set_NoColor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, bool>(), typeof(HSSFPrintSetup), (object)base.Instance, "set_NoColor", typeof(void), new[] { typeof(bool) });
            }
        }

        public FakesDelegates.Func<bool> NoOrientationGet
        {
            [ShimMethod("get_NoOrientation", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, bool>(), typeof(HSSFPrintSetup), (object)base.Instance, "get_NoOrientation", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Action<bool> NoOrientationSetBoolean
        {
            [ShimMethod("set_NoOrientation", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, bool>(), typeof(HSSFPrintSetup), (object)base.Instance, "set_NoOrientation", typeof(void), new[] { typeof(bool) });
            }
        }

        public FakesDelegates.Func<bool> NotesGet
        {
            [ShimMethod("get_Notes", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, bool>(), typeof(HSSFPrintSetup), (object)base.Instance, "get_Notes", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Action<bool> NotesSetBoolean
        {
            [ShimMethod("set_Notes", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, bool>(), typeof(HSSFPrintSetup), (object)base.Instance, "set_Notes", typeof(void), new[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Options is an Int16, so a delegate standing in for it returns the whole short value at
        /// once rather than separate flags.
        /// </summary>
        public FakesDelegates.Func<Int16> OptionsGet
        {
            [ShimMethod("get_Options", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, Int16>(), typeof(HSSFPrintSetup), (object)base.Instance, "get_Options", typeof(Int16), new Type[0]);
            }
        }

        /// <summary>
        /// Intercepts writes of the whole Options short. Other properties on the same object are
        /// not shimmed by this and still follow their own registrations or the fallback.
        /// </summary>
        public FakesDelegates.Action<Int16> OptionsSetInt16
        {
            [ShimMethod("set_Options", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, Int16>(), typeof(HSSFPrintSetup), (object)base.Instance, "set_Options", typeof(void), new[] { typeof(Int16) });
            }
        }

        /// <summary>
        /// PageStart is an Int16 getter, so the value a test returns must fit in a short.
        /// </summary>
        public FakesDelegates.Func<Int16> PageStartGet
        {
            [ShimMethod("get_PageStart", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, Int16>(), typeof(HSSFPrintSetup), (object)base.Instance, "get_PageStart", typeof(Int16), new Type[0]);
            }
        }

        public FakesDelegates.Action<Int16> PageStartSetInt16
        {
            [ShimMethod("set_PageStart", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, Int16>(), typeof(HSSFPrintSetup), (object)base.Instance, "set_PageStart", typeof(void), new[] { typeof(Int16) });
            }
        }

        /// <summary>
        /// PaperSize is exchanged as an Int16. This shim passes the number through without checking
        /// that it names a size.
        /// </summary>
        public FakesDelegates.Func<Int16> PaperSizeGet
        {
            [ShimMethod("get_PaperSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, Int16>(), typeof(HSSFPrintSetup), (object)base.Instance, "get_PaperSize", typeof(Int16), new Type[0]);
            }
        }

        public FakesDelegates.Action<Int16> PaperSizeSetInt16
        {
            [ShimMethod("set_PaperSize", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, Int16>(), typeof(HSSFPrintSetup), (object)base.Instance, "set_PaperSize", typeof(void), new[] { typeof(Int16) });
            }
        }

        /// <summary>
        /// Scale is exchanged as an Int16. This shim imposes no range check of its own beyond what
        /// the short type allows.
        /// </summary>
        public FakesDelegates.Func<Int16> ScaleGet
        {
            [ShimMethod("get_Scale", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, Int16>(), typeof(HSSFPrintSetup), (object)base.Instance, "get_Scale", typeof(Int16), new Type[0]);
            }
        }

        public FakesDelegates.Action<Int16> ScaleSetInt16
        {
            [ShimMethod("set_Scale", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, Int16>(), typeof(HSSFPrintSetup), (object)base.Instance, "set_Scale", typeof(void), new[] { typeof(Int16) });
            }
        }

        /// <summary>
        /// UsePage follows the same bool getter pattern as the other flag properties here.
        /// </summary>
        public FakesDelegates.Func<bool> UsePageGet
        {
            [ShimMethod("get_UsePage", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, bool>(), typeof(HSSFPrintSetup), (object)base.Instance, "get_UsePage", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Action<bool> UsePageSetBoolean
        {
            [ShimMethod("set_UsePage", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, bool>(), typeof(HSSFPrintSetup), (object)base.Instance, "set_UsePage", typeof(void), new[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Registered for base.Instance only. A test that needs every object to report a resolution
        /// should use AllInstances.VResolutionGet.
        /// </summary>
        public FakesDelegates.Func<Int16> VResolutionGet
        {
            [ShimMethod("get_VResolution", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, Int16>(), typeof(HSSFPrintSetup), (object)base.Instance, "get_VResolution", typeof(Int16), new Type[0]);
            }
        }

        public FakesDelegates.Action<Int16> VResolutionSetInt16
        {
            [ShimMethod("set_VResolution", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, Int16>(), typeof(HSSFPrintSetup), (object)base.Instance, "set_VResolution", typeof(void), new[] { typeof(Int16) });
            }
        }

        /// <summary>
        /// ValidSettings is a bool getter like the other flags, and it is replaced independently of
        /// its setter.
        /// </summary>
        public FakesDelegates.Func<bool> ValidSettingsGet
        {
            [ShimMethod("get_ValidSettings", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, bool>(), typeof(HSSFPrintSetup), (object)base.Instance, "get_ValidSettings", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// The last per-instance setter. Any HSSFPrintSetup member not listed in this class cannot
        /// be given a delegate through this shim and follows the Behavior fallback.
        /// </summary>
        public FakesDelegates.Action<bool> ValidSettingsSetBoolean
        {
            [ShimMethod("set_ValidSettings", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(@value.Uncurrify<HSSFPrintSetup, bool>(), typeof(HSSFPrintSetup), (object)base.Instance, "set_ValidSettings", typeof(void), new[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Type-wide versions of the same members. Each delegate takes the HSSFPrintSetup being
        /// called as its first argument, so one delegate can serve many objects and can tell them
        /// apart.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<HSSFPrintSetup, DisplayCellErrorType> CellErrorGet
            {
                [ShimMethod("get_CellError", 20)]
                set
                {
                    // A null instance makes the registration apply to every HSSFPrintSetup. No
                    // Uncurrify call is needed because the delegate already has the instance-first
                    // shape the runtime expects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "get_CellError", typeof(DisplayCellErrorType), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate gets both the object and the value being assigned, so a test can record
            /// writes per object.
            /// </summary>
            public static FakesDelegates.Action<HSSFPrintSetup, DisplayCellErrorType> CellErrorSetDisplayCellErrorType
            {
                [ShimMethod("set_CellError", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "set_CellError", typeof(void), new[] { typeof(DisplayCellErrorType) });
                }
            }

            /// <summary>
            /// A Func over the instance lets the returned copy count depend on which object is
            /// asked. For example, a test can return 2 for one object and 1 for the rest.
            /// </summary>
            public static FakesDelegates.Func<HSSFPrintSetup, Int16> CopiesGet
            {
                [ShimMethod("get_Copies", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "get_Copies", typeof(Int16), new Type[0]);
                }
            }

            public static FakesDelegates.Action<HSSFPrintSetup, Int16> CopiesSetInt16
            {
                [ShimMethod("set_Copies", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "set_Copies", typeof(void), new[] { typeof(Int16) });
                }
            }

            /// <summary>
            /// Same pattern as CopiesGet, with a bool result for Draft.
            /// </summary>
            public static FakesDelegates.Func<HSSFPrintSetup, bool> DraftGet
            {
                [ShimMethod("get_Draft", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "get_Draft", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Action<HSSFPrintSetup, bool> DraftSetBoolean
            {
                [ShimMethod("set_Draft", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "set_Draft", typeof(void), new[] { typeof(bool) });
                }
            }

            public static FakesDelegates.Func<HSSFPrintSetup, bool> EndNoteGet
            {
                [ShimMethod("get_EndNote", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "get_EndNote", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Action<HSSFPrintSetup, bool> EndNoteSetBoolean
            {
                [ShimMethod("set_EndNote", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "set_EndNote", typeof(void), new[] { typeof(bool) });
                }
            }

            public static FakesDelegates.Func<HSSFPrintSetup, Int16> FitHeightGet
            {
                [ShimMethod("get_FitHeight", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "get_FitHeight", typeof(Int16), new Type[0]);
                }
            }

            public static FakesDelegates.Action<HSSFPrintSetup, Int16> FitHeightSetInt16
            {
                [ShimMethod("set_FitHeight", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "set_FitHeight", typeof(void), new[] { typeof(Int16) });
                }
            }

            public static FakesDelegates.Func<HSSFPrintSetup, Int16> FitWidthGet
            {
                [ShimMethod("get_FitWidth", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "get_FitWidth", typeof(Int16), new Type[0]);
                }
            }

            public static FakesDelegates.Action<HSSFPrintSetup, Int16> FitWidthSetInt16
            {
                [ShimMethod("set_FitWidth", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "set_FitWidth", typeof(void), new[] { typeof(Int16) });
                }
            }

            /// <summary>
            /// Lets a test supply a footer margin for any object, computed from that object if
            /// needed.
            /// </summary>
            public static FakesDelegates.Func<HSSFPrintSetup, double> FooterMarginGet
            {
                [ShimMethod("get_FooterMargin", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "get_FooterMargin", typeof(double), new Type[0]);
                }
            }

            public static FakesDelegates.Action<HSSFPrintSetup, double> FooterMarginSetDouble
            {
                [ShimMethod("set_FooterMargin", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "set_FooterMargin", typeof(void), new[] { typeof(double) });
                }
            }

            public static FakesDelegates.Func<HSSFPrintSetup, Int16> HResolutionGet
            {
                [ShimMethod("get_HResolution", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "get_HResolution", typeof(Int16), new Type[0]);
                }
            }

            public static FakesDelegates.Action<HSSFPrintSetup, Int16> HResolutionSetInt16
            {
                [ShimMethod("set_HResolution", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "set_HResolution", typeof(void), new[] { typeof(Int16) });
                }
            }

            public static FakesDelegates.Func<HSSFPrintSetup, double> HeaderMarginGet
            {
                [ShimMethod("get_HeaderMargin", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "get_HeaderMargin", typeof(double), new Type[0]);
                }
            }

            public static FakesDelegates.Action<HSSFPrintSetup, double> HeaderMarginSetDouble
            {
                [ShimMethod("set_HeaderMargin", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "set_HeaderMargin", typeof(void), new[] { typeof(double) });
                }
            }

            /// <summary>
            /// Registered with a null instance and the get_Landscape name, so it reaches objects
            /// created anywhere in the code under test, not just ones the test holds.
            /// </summary>
            public static FakesDelegates.Func<HSSFPrintSetup, bool> LandscapeGet
            {
                [ShimMethod("get_Landscape", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "get_Landscape", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Action<HSSFPrintSetup, bool> LandscapeSetBoolean
            {
                [ShimMethod("set_Landscape", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "set_Landscape", typeof(void), new[] { typeof(bool) });
                }
            }

            public static FakesDelegates.Func<HSSFPrintSetup, bool> LeftToRightGet
            {
                [ShimMethod("get_LeftToRight", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "get_LeftToRight", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Action<HSSFPrintSetup, bool> LeftToRightSetBoolean
            {
                [ShimMethod("set_LeftToRight", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "set_LeftToRight", typeof(void), new[] { typeof(bool) });
                }
            }

            public static FakesDelegates.Func<HSSFPrintSetup, bool> NoColorGet
            {
                [ShimMethod("get_NoColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "get_NoColor", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Action<HSSFPrintSetup, bool> NoColorSetBoolean
            {
                [ShimMethod("set_NoColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "set_NoColor", typeof(void), new[] { typeof(bool) });
                }
            }

            public static FakesDelegates.Func<HSSFPrintSetup, bool> NoOrientationGet
            {
                [ShimMethod("get_NoOrientation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "get_NoOrientation", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Action<HSSFPrintSetup, bool> NoOrientationSetBoolean
            {
                [ShimMethod("set_NoOrientation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "set_NoOrientation", typeof(void), new[] { typeof(bool) });
                }
            }

            public static FakesDelegates.Func<HSSFPrintSetup, bool> NotesGet
            {
                [ShimMethod("get_Notes", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "get_Notes", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Action<HSSFPrintSetup, bool> NotesSetBoolean
            {
                [ShimMethod("set_Notes", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "set_Notes", typeof(void), new[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Options is replaced for all objects at once, and the returned short is used whole.
            /// </summary>
            public static FakesDelegates.Func<HSSFPrintSetup, Int16> OptionsGet
            {
                [ShimMethod("get_Options", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "get_Options", typeof(Int16), new Type[0]);
                }
            }

            public static FakesDelegates.Action<HSSFPrintSetup, Int16> OptionsSetInt16
            {
                [ShimMethod("set_Options", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "set_Options", typeof(void), new[] { typeof(Int16) });
                }
            }

            public static FakesDelegates.Func<HSSFPrintSetup, Int16> PageStartGet
            {
                [ShimMethod("get_PageStart", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "get_PageStart", typeof(Int16), new Type[0]);
                }
            }

            public static FakesDelegates.Action<HSSFPrintSetup, Int16> PageStartSetInt16
            {
                [ShimMethod("set_PageStart", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "set_PageStart", typeof(void), new[] { typeof(Int16) });
                }
            }

            /// <summary>
            /// PaperSize numbers returned here reach every caller unchanged, with no checks in this
            /// shim.
            /// </summary>
            public static FakesDelegates.Func<HSSFPrintSetup, Int16> PaperSizeGet
            {
                [ShimMethod("get_PaperSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "get_PaperSize", typeof(Int16), new Type[0]);
                }
            }

            public static FakesDelegates.Action<HSSFPrintSetup, Int16> PaperSizeSetInt16
            {
                [ShimMethod("set_PaperSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "set_PaperSize", typeof(void), new[] { typeof(Int16) });
                }
            }

            public static FakesDelegates.Func<HSSFPrintSetup, Int16> ScaleGet
            {
                [ShimMethod("get_Scale", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "get_Scale", typeof(Int16), new Type[0]);
                }
            }

            public static FakesDelegates.Action<HSSFPrintSetup, Int16> ScaleSetInt16
            {
                [ShimMethod("set_Scale", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "set_Scale", typeof(void), new[] { typeof(Int16) });
                }
            }

            public static FakesDelegates.Func<HSSFPrintSetup, bool> UsePageGet
            {
                [ShimMethod("get_UsePage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "get_UsePage", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Action<HSSFPrintSetup, bool> UsePageSetBoolean
            {
                [ShimMethod("set_UsePage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "set_UsePage", typeof(void), new[] { typeof(bool) });
                }
            }

            public static FakesDelegates.Func<HSSFPrintSetup, Int16> VResolutionGet
            {
                [ShimMethod("get_VResolution", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "get_VResolution", typeof(Int16), new Type[0]);
                }
            }

            public static FakesDelegates.Action<HSSFPrintSetup, Int16> VResolutionSetInt16
            {
                [ShimMethod("set_VResolution", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "set_VResolution", typeof(void), new[] { typeof(Int16) });
                }
            }

            public static FakesDelegates.Func<HSSFPrintSetup, bool> ValidSettingsGet
            {
                [ShimMethod("get_ValidSettings", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "get_ValidSettings", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// The final type-wide setter. Once registered, it runs in place of the real setter on
            /// any HSSFPrintSetup while the shim is active.
            /// </summary>
            public static FakesDelegates.Action<HSSFPrintSetup, bool> ValidSettingsSetBoolean
            {
                [ShimMethod("set_ValidSettings", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFPrintSetup), null, "set_ValidSettings", typeof(void), new[] { typeof(bool) });
                }
            }
        }


        /// <summary>
        /// Makes members without a registered delegate defer to the shim behaviour that is current
        /// in the runtime at call time, instead of one fixed for this type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes any member that has no registered delegate throw NotImplementedException. A test
        /// then fails loudly when code reaches a member it did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }



        /// <summary>
        /// Write-only: setting it attaches the given behaviour to the HSSFPrintSetup type. The two
        /// helpers above are shorthands for the common choices.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached by type, not by instance, so the chosen fallback affects unshimmed
                // members on every HSSFPrintSetup, not only on this shim's instance.
                ShimBehaviors.AttachToType(typeof(HSSFPrintSetup), value);
            }
        }
    }
}
