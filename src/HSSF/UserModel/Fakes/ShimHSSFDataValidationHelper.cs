/*
 * Lets tests replace what HSSFDataValidationHelper members do by supplying delegates to the
 * Microsoft Fakes shim runtime, which detours calls only while a ShimsContext is active. The
 * instance properties pass the wrapped object to ShimRuntime, so a replacement affects only that
 * one helper. The nested AllInstances properties pass null instead, so their replacement affects
 * every helper. Each setter gives the target method name and its exact parameter types so the
 * runtime finds the right overload. Members left unshimmed follow the type-wide Behavior, and Bind
 * can route the IDataValidationHelper interface members to another object.
 */
namespace NPOI.HSSF.UserModel.Fakes
{
    using System;
    using System.Runtime;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using NPOI.SS.Util;
    using NPOI.SS.UserModel;
    
    [ShimClass(typeof(HSSFDataValidationHelper))]
    [System.Diagnostics.DebuggerDisplay("HSSFDataValidationHelper 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimHSSFDataValidationHelper : ShimBase<HSSFDataValidationHelper>
    {
        
        /// <summary>
        /// Creates a shim without handing it an existing helper, leaving ShimBase to supply the
        /// Instance that the instance-level setters below attach to.
        /// </summary>
        public ShimHSSFDataValidationHelper()
        {
        }

		/// <summary>
		/// Wraps an existing helper, such as the object passed to a ConstructorHSSFSheet delegate,
		/// so the instance properties below detour calls on that object alone.
		/// </summary>
		public ShimHSSFDataValidationHelper(HSSFDataValidationHelper instance)
            : base(instance)
		{
		}
        
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members that have no explicit shim run their real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any call to a member without an explicit shim throw, so a test
            // notices calls it did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            // Attaches the behaviour to the whole HSSFDataValidationHelper type rather than to
            // Instance, so it covers every object of that type; the property has only a setter, so
            // the current behaviour cannot be read back.
            set { ShimBehaviors.AttachToType(typeof(NPOI.HSSF.UserModel.HSSFDataValidationHelper), value); }
        }
        
        /// <summary>
        /// Redirects the IDataValidationHelper members of Instance to target, so calls through the
        /// interface on the shimmed helper run target's code; it returns this so further setters
        /// can be chained.
        /// </summary>
        public ShimHSSFDataValidationHelper Bind(NPOI.SS.UserModel.IDataValidationHelper target)
        {
            if ((target == null))
            {
                // Rejects null before it reaches ShimRuntime.Bind, so a missing target fails here
                // and reports the parameter name.
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<HSSFDataValidationHelper, ShimHSSFDataValidationHelper, NPOI.SS.UserModel.IDataValidationHelper>(this, target);
            return this;
        }
        
        /// <summary>
        /// This property is static because no helper object exists yet when its constructor runs.
        /// Passing null as the instance detours the HSSFSheet constructor for every new helper. The
        /// delegate then receives the object under construction in place of the real constructor
        /// body.
        /// </summary>
        public static FakesDelegates.Action<HSSFDataValidationHelper, HSSFSheet> ConstructorHSSFSheet
        {
            [ShimMethod(".ctor", (BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The single HSSFSheet entry in the type array selects this constructor overload,
                // and a constructor's return type is recorded as void.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(HSSFDataValidationHelper), ((object)(null)), ".ctor", typeof(void), new System.Type[] {
                        typeof(NPOI.HSSF.UserModel.HSSFSheet)});
            }
        }
        
        /// <summary>
        /// The delegate takes only the method's own string argument. Uncurrify wraps it into a form
        /// that also accepts the helper the runtime passes first, then drops that helper, because
        /// the shim is already tied to base.Instance.
        /// </summary>
        public FakesDelegates.Func<string, NPOI.SS.UserModel.IDataValidationConstraint> CreateCustomConstraintString
        {
            [ShimMethod("CreateCustomConstraint", (BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Passing base.Instance rather than null limits the detour to this one helper, so
                // other helpers are not affected by this setter.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<HSSFDataValidationHelper, string, NPOI.SS.UserModel.IDataValidationConstraint>())), typeof(HSSFDataValidationHelper), ((object)(base.Instance)), "CreateCustomConstraint", typeof(NPOI.SS.UserModel.IDataValidationConstraint), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Takes four parameters, an int followed by three strings. For example, a delegate (a, b,
        /// c, d) =&gt; x becomes (helper, a, b, c, d) =&gt; x after Uncurrify, and helper is
        /// ignored.
        /// </summary>
        public FakesDelegates.Func<int, string, string, string, NPOI.SS.UserModel.IDataValidationConstraint> CreateDateConstraintInt32StringStringString
        {
            [ShimMethod("CreateDateConstraint", (BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The type array must list int, string, string, string in this order to match
                // CreateDateConstraint; any other order would describe a different method
                // signature.
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<HSSFDataValidationHelper, int, string, string, string, NPOI.SS.UserModel.IDataValidationConstraint>())), typeof(HSSFDataValidationHelper), ((object)(base.Instance)), "CreateDateConstraint", typeof(NPOI.SS.UserModel.IDataValidationConstraint), new System.Type[] {
                        typeof(int),
                        typeof(string),
                        typeof(string),
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Has the same int, string, string shape as the text-length, time and CreateintConstraint
        /// setters, so those delegates share a type. Each setter still detours only the method
        /// whose name it passes.
        /// </summary>
        public FakesDelegates.Func<int, string, string, NPOI.SS.UserModel.IDataValidationConstraint> CreateDecimalConstraintInt32StringString
        {
            [ShimMethod("CreateDecimalConstraint", (BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<HSSFDataValidationHelper, int, string, string, NPOI.SS.UserModel.IDataValidationConstraint>())), typeof(HSSFDataValidationHelper), ((object)(base.Instance)), "CreateDecimalConstraint", typeof(NPOI.SS.UserModel.IDataValidationConstraint), new System.Type[] {
                        typeof(int),
                        typeof(string),
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Takes the whole array as one argument, so the type array holds a single typeof(string[])
        /// entry rather than one entry per element.
        /// </summary>
        public FakesDelegates.Func<string[], NPOI.SS.UserModel.IDataValidationConstraint> CreateExplicitListConstraintStringArray
        {
            [ShimMethod("CreateExplicitListConstraint", (BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<HSSFDataValidationHelper, string[], NPOI.SS.UserModel.IDataValidationConstraint>())), typeof(HSSFDataValidationHelper), ((object)(base.Instance)), "CreateExplicitListConstraint", typeof(NPOI.SS.UserModel.IDataValidationConstraint), new System.Type[] {
                        typeof(string[])});
            }
        }
        
        /// <summary>
        /// Shares the Func&lt;string, IDataValidationConstraint&gt; delegate type with
        /// CreateCustomConstraintString; only the method name given to ShimRuntime decides which of
        /// the two methods is replaced.
        /// </summary>
        public FakesDelegates.Func<string, NPOI.SS.UserModel.IDataValidationConstraint> CreateFormulaListConstraintString
        {
            [ShimMethod("CreateFormulaListConstraint", (BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<HSSFDataValidationHelper, string, NPOI.SS.UserModel.IDataValidationConstraint>())), typeof(HSSFDataValidationHelper), ((object)(base.Instance)), "CreateFormulaListConstraint", typeof(NPOI.SS.UserModel.IDataValidationConstraint), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// This is the only setter here with two leading ints, so the delegate has five parameters
        /// once Uncurrify puts the helper in front.
        /// </summary>
        public FakesDelegates.Func<int, int, string, string, NPOI.SS.UserModel.IDataValidationConstraint> CreateNumericConstraintInt32Int32StringString
        {
            [ShimMethod("CreateNumericConstraint", (BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<HSSFDataValidationHelper, int, int, string, string, NPOI.SS.UserModel.IDataValidationConstraint>())), typeof(HSSFDataValidationHelper), ((object)(base.Instance)), "CreateNumericConstraint", typeof(NPOI.SS.UserModel.IDataValidationConstraint), new System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(string),
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// The property name spells out the parameter types, so each overload of a method can have
        /// its own setter without a name clash.
        /// </summary>
        public FakesDelegates.Func<int, string, string, NPOI.SS.UserModel.IDataValidationConstraint> CreateTextLengthConstraintInt32StringString
        {
            [ShimMethod("CreateTextLengthConstraint", (BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<HSSFDataValidationHelper, int, string, string, NPOI.SS.UserModel.IDataValidationConstraint>())), typeof(HSSFDataValidationHelper), ((object)(base.Instance)), "CreateTextLengthConstraint", typeof(NPOI.SS.UserModel.IDataValidationConstraint), new System.Type[] {
                        typeof(int),
                        typeof(string),
                        typeof(string)});
            }
        }
        
        public FakesDelegates.Func<int, string, string, NPOI.SS.UserModel.IDataValidationConstraint> CreateTimeConstraintInt32StringString
        {
            [ShimMethod("CreateTimeConstraint", (BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<HSSFDataValidationHelper, int, string, string, NPOI.SS.UserModel.IDataValidationConstraint>())), typeof(HSSFDataValidationHelper), ((object)(base.Instance)), "CreateTimeConstraint", typeof(NPOI.SS.UserModel.IDataValidationConstraint), new System.Type[] {
                        typeof(int),
                        typeof(string),
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Unlike the other setters, this one replaces a method that returns IDataValidation rather
        /// than a constraint. It takes a constraint and a CellRangeAddressList, and both type
        /// entries must appear in that order.
        /// </summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.IDataValidationConstraint, NPOI.SS.Util.CellRangeAddressList, NPOI.SS.UserModel.IDataValidation> CreateValidationIDataValidationConstraintCellRangeAddressList
        {
            [ShimMethod("CreateValidation", (BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<HSSFDataValidationHelper, NPOI.SS.UserModel.IDataValidationConstraint, NPOI.SS.Util.CellRangeAddressList, NPOI.SS.UserModel.IDataValidation>())), typeof(HSSFDataValidationHelper), ((object)(base.Instance)), "CreateValidation", typeof(NPOI.SS.UserModel.IDataValidation), new System.Type[] {
                        typeof(NPOI.SS.UserModel.IDataValidationConstraint),
                        typeof(NPOI.SS.Util.CellRangeAddressList)});
            }
        }
        
        /// <summary>
        /// The name passed to the runtime must match the shimmed method's name exactly as written,
        /// since the runtime looks the method up by that string.
        /// </summary>
        public FakesDelegates.Func<int, string, string, NPOI.SS.UserModel.IDataValidationConstraint> CreateintConstraintInt32StringString
        {
            [ShimMethod("CreateintConstraint", (BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<HSSFDataValidationHelper, int, string, string, NPOI.SS.UserModel.IDataValidationConstraint>())), typeof(HSSFDataValidationHelper), ((object)(base.Instance)), "CreateintConstraint", typeof(NPOI.SS.UserModel.IDataValidationConstraint), new System.Type[] {
                        typeof(int),
                        typeof(string),
                        typeof(string)});
            }
        }

        /// <summary>
        /// These are the type-wide counterparts of the instance properties. Each delegate takes the
        /// helper as its first parameter, and passing null as the instance detours the method on
        /// every HSSFDataValidationHelper, whenever it was created.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// No Uncurrify is needed here because the delegate already declares the helper
            /// parameter the runtime supplies, so the test can see which object was called.
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFDataValidationHelper, string, NPOI.SS.UserModel.IDataValidationConstraint> CreateCustomConstraintString
            {
                [ShimMethod("CreateCustomConstraint", (BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(HSSFDataValidationHelper), ((object)(null)), "CreateCustomConstraint", typeof(NPOI.SS.UserModel.IDataValidationConstraint), new System.Type[] {
                        typeof(string)});
                }
            }

            /// <summary>
            /// For example, a delegate (h, a, b, c, d) =&gt; x is called for CreateDateConstraint
            /// on any helper, with h set to the helper that received the call.
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFDataValidationHelper, int, string, string, string, NPOI.SS.UserModel.IDataValidationConstraint> CreateDateConstraintInt32StringStringString
            {
                [ShimMethod("CreateDateConstraint", (BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(HSSFDataValidationHelper), ((object)(null)), "CreateDateConstraint", typeof(NPOI.SS.UserModel.IDataValidationConstraint), new System.Type[] {
                        typeof(int),
                        typeof(string),
                        typeof(string),
                        typeof(string)});
                }
            }

            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFDataValidationHelper, int, string, string, NPOI.SS.UserModel.IDataValidationConstraint> CreateDecimalConstraintInt32StringString
            {
                [ShimMethod("CreateDecimalConstraint", (BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(HSSFDataValidationHelper), ((object)(null)), "CreateDecimalConstraint", typeof(NPOI.SS.UserModel.IDataValidationConstraint), new System.Type[] {
                        typeof(int),
                        typeof(string),
                        typeof(string)});
                }
            }

            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFDataValidationHelper, string[], NPOI.SS.UserModel.IDataValidationConstraint> CreateExplicitListConstraintStringArray
            {
                [ShimMethod("CreateExplicitListConstraint", (BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(HSSFDataValidationHelper), ((object)(null)), "CreateExplicitListConstraint", typeof(NPOI.SS.UserModel.IDataValidationConstraint), new System.Type[] {
                        typeof(string[])});
                }
            }

            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFDataValidationHelper, string, NPOI.SS.UserModel.IDataValidationConstraint> CreateFormulaListConstraintString
            {
                [ShimMethod("CreateFormulaListConstraint", (BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(HSSFDataValidationHelper), ((object)(null)), "CreateFormulaListConstraint", typeof(NPOI.SS.UserModel.IDataValidationConstraint), new System.Type[] {
                        typeof(string)});
                }
            }

            /// <summary>
            /// The delegate has six parameters: the helper, two ints and two strings, matching the
            /// four-entry type array plus the instance.
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFDataValidationHelper, int, int, string, string, NPOI.SS.UserModel.IDataValidationConstraint> CreateNumericConstraintInt32Int32StringString
            {
                [ShimMethod("CreateNumericConstraint", (BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(HSSFDataValidationHelper), ((object)(null)), "CreateNumericConstraint", typeof(NPOI.SS.UserModel.IDataValidationConstraint), new System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(string),
                        typeof(string)});
                }
            }

            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFDataValidationHelper, int, string, string, NPOI.SS.UserModel.IDataValidationConstraint> CreateTextLengthConstraintInt32StringString
            {
                [ShimMethod("CreateTextLengthConstraint", (BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(HSSFDataValidationHelper), ((object)(null)), "CreateTextLengthConstraint", typeof(NPOI.SS.UserModel.IDataValidationConstraint), new System.Type[] {
                        typeof(int),
                        typeof(string),
                        typeof(string)});
                }
            }

            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFDataValidationHelper, int, string, string, NPOI.SS.UserModel.IDataValidationConstraint> CreateTimeConstraintInt32StringString
            {
                [ShimMethod("CreateTimeConstraint", (BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(HSSFDataValidationHelper), ((object)(null)), "CreateTimeConstraint", typeof(NPOI.SS.UserModel.IDataValidationConstraint), new System.Type[] {
                        typeof(int),
                        typeof(string),
                        typeof(string)});
                }
            }

            /// <summary>
            /// Replaces CreateValidation type-wide; the delegate receives the helper, the
            /// constraint and the CellRangeAddressList in that order and returns the
            /// IDataValidation.
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFDataValidationHelper, NPOI.SS.UserModel.IDataValidationConstraint, NPOI.SS.Util.CellRangeAddressList, NPOI.SS.UserModel.IDataValidation> CreateValidationIDataValidationConstraintCellRangeAddressList
            {
                [ShimMethod("CreateValidation", (BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(HSSFDataValidationHelper), ((object)(null)), "CreateValidation", typeof(NPOI.SS.UserModel.IDataValidation), new System.Type[] {
                        typeof(NPOI.SS.UserModel.IDataValidationConstraint),
                        typeof(NPOI.SS.Util.CellRangeAddressList)});
                }
            }

            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFDataValidationHelper, int, string, string, NPOI.SS.UserModel.IDataValidationConstraint> CreateintConstraintInt32StringString
            {
                [ShimMethod("CreateintConstraint", (BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(HSSFDataValidationHelper), ((object)(null)), "CreateintConstraint", typeof(NPOI.SS.UserModel.IDataValidationConstraint), new System.Type[] {
                        typeof(int),
                        typeof(string),
                        typeof(string)});
                }
            }
        }
    }
}
