using NPOI.HSSF.Record;
using NPOI.Util;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.HSSF.Record.Common.Fakes
{
    /// <summary>Shim type for <see cref="T:NPOI.HSSF.Record.Common.FeatFormulaErr2" />.</summary>
    [ShimClass(typeof(FeatFormulaErr2))]
    [DebuggerDisplay("FeatFormulaErr2 的填充码")]
    [DebuggerNonUserCode]
    public class ShimFeatFormulaErr2 : ShimBase<FeatFormulaErr2>
    {
        /// <summary>
        /// Creates a new shim instance.
        /// </summary>
        public ShimFeatFormulaErr2()
        {
        }

        /// <summary>
        /// Creates a new shim instance bound to a specific object instance.
        /// </summary>
        public ShimFeatFormulaErr2(FeatFormulaErr2 instance) : base(instance)
        {
        }

        /// <summary>
        /// Configures the shims of this type to the current proxy behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members without a detour follow the current proxy behavior
            // instead of having a behavior of their own.
            ShimFeatFormulaErr2.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configures the shims of this type to the not-implemented behavior.
        /// </summary>
        /// <filterpriority>2</filterpriority>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any FeatFormulaErr2 member that has no detour throws
            // NotImplementedException when called. Assign a detour to every member the test
            // reaches before switching to this mode.
            ShimFeatFormulaErr2.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shims for this type.
        /// </summary>
        /// <filterpriority>2</filterpriority>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the whole type. It decides what happens when a
                // member of FeatFormulaErr2 is called that has no detour registered through this
                // class. The property has only a setter, so the current behavior cannot be read
                // back here.
                ShimBehaviors.AttachToType(typeof(FeatFormulaErr2), value);
            }
        }

        /// <summary>
        /// Applies the shim to a specific object instance.
        /// </summary>
        public ShimFeatFormulaErr2 Bind(SharedFeature target)
        {
            // Null is rejected here, before the shim runtime sees it, so a missing target fails at
            // the call site and no binding is recorded.
            if ((object)target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The target is taken as SharedFeature, the type this parameter declares. Once bound,
            // the instance setters below apply their detours to this one object only.
            ShimRuntime.Bind<FeatFormulaErr2, ShimFeatFormulaErr2, SharedFeature>(this, target);
            // Returns the same shim so a test can bind it and assign its detours in one
            // expression.
            return this;
        }

        /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.CheckCalculationErrors" /> property of the bound instance.</summary>
        public FakesDelegates.Func<bool> CheckCalculationErrorsGet
        {
            [ShimMethod("get_CheckCalculationErrors", 20)]
            set
            {
                // Uncurrify turns the instance-free delegate into one whose first argument is the
                // FeatFormulaErr2. Passing this.Instance limits the detour to the bound object.
                // The name "get_CheckCalculationErrors", the bool return type and the empty
                // parameter list together pick the getter. If any of them stops matching the
                // library's property, the detour no longer reaches it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FeatFormulaErr2, bool>(value), typeof(FeatFormulaErr2), (object)this.Instance, "get_CheckCalculationErrors", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.CheckCalculationErrors" /> property of the bound instance.</summary>
        public FakesDelegates.Action<bool> CheckCalculationErrorsSetBoolean
        {
            [ShimMethod("set_CheckCalculationErrors", 20)]
            set
            {
                // A setter is matched by a void return and exactly one bool parameter. The getter
                // and setter of one property are separate entries, so shimming one leaves the
                // other running the original code.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FeatFormulaErr2, bool>(value), typeof(FeatFormulaErr2), (object)this.Instance, "set_CheckCalculationErrors", typeof(void), new Type[]
				{
					typeof(bool)
				});
            }
        }

        /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.CheckDateTimeFormats" /> property of the bound instance.</summary>
        public FakesDelegates.Func<bool> CheckDateTimeFormatsGet
        {
            [ShimMethod("get_CheckDateTimeFormats", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FeatFormulaErr2, bool>(value), typeof(FeatFormulaErr2), (object)this.Instance, "get_CheckDateTimeFormats", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.CheckDateTimeFormats" /> property of the bound instance.</summary>
        public FakesDelegates.Action<bool> CheckDateTimeFormatsSetBoolean
        {
            [ShimMethod("set_CheckDateTimeFormats", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FeatFormulaErr2, bool>(value), typeof(FeatFormulaErr2), (object)this.Instance, "set_CheckDateTimeFormats", typeof(void), new Type[]
				{
					typeof(bool)
				});
            }
        }

        /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.CheckEmptyCellRef" /> property of the bound instance.</summary>
        public FakesDelegates.Func<bool> CheckEmptyCellRefGet
        {
            [ShimMethod("get_CheckEmptyCellRef", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FeatFormulaErr2, bool>(value), typeof(FeatFormulaErr2), (object)this.Instance, "get_CheckEmptyCellRef", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.CheckEmptyCellRef" /> property of the bound instance.</summary>
        public FakesDelegates.Action<bool> CheckEmptyCellRefSetBoolean
        {
            [ShimMethod("set_CheckEmptyCellRef", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FeatFormulaErr2, bool>(value), typeof(FeatFormulaErr2), (object)this.Instance, "set_CheckEmptyCellRef", typeof(void), new Type[]
				{
					typeof(bool)
				});
            }
        }

        /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.CheckInconsistentFormulas" /> property of the bound instance.</summary>
        public FakesDelegates.Func<bool> CheckInconsistentFormulasGet
        {
            [ShimMethod("get_CheckInconsistentFormulas", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FeatFormulaErr2, bool>(value), typeof(FeatFormulaErr2), (object)this.Instance, "get_CheckInconsistentFormulas", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.CheckInconsistentFormulas" /> property of the bound instance.</summary>
        public FakesDelegates.Action<bool> CheckInconsistentFormulasSetBoolean
        {
            [ShimMethod("set_CheckInconsistentFormulas", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FeatFormulaErr2, bool>(value), typeof(FeatFormulaErr2), (object)this.Instance, "set_CheckInconsistentFormulas", typeof(void), new Type[]
				{
					typeof(bool)
				});
            }
        }

        /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.CheckInconsistentRanges" /> property of the bound instance.</summary>
        public FakesDelegates.Func<bool> CheckInconsistentRangesGet
        {
            [ShimMethod("get_CheckInconsistentRanges", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FeatFormulaErr2, bool>(value), typeof(FeatFormulaErr2), (object)this.Instance, "get_CheckInconsistentRanges", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.CheckInconsistentRanges" /> property of the bound instance.</summary>
        public FakesDelegates.Action<bool> CheckInconsistentRangesSetBoolean
        {
            [ShimMethod("set_CheckInconsistentRanges", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FeatFormulaErr2, bool>(value), typeof(FeatFormulaErr2), (object)this.Instance, "set_CheckInconsistentRanges", typeof(void), new Type[]
				{
					typeof(bool)
				});
            }
        }

        /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.CheckNumbersAsText" /> property of the bound instance.</summary>
        public FakesDelegates.Func<bool> CheckNumbersAsTextGet
        {
            [ShimMethod("get_CheckNumbersAsText", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FeatFormulaErr2, bool>(value), typeof(FeatFormulaErr2), (object)this.Instance, "get_CheckNumbersAsText", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.CheckNumbersAsText" /> property of the bound instance.</summary>
        public FakesDelegates.Action<bool> CheckNumbersAsTextSetBoolean
        {
            [ShimMethod("set_CheckNumbersAsText", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FeatFormulaErr2, bool>(value), typeof(FeatFormulaErr2), (object)this.Instance, "set_CheckNumbersAsText", typeof(void), new Type[]
				{
					typeof(bool)
				});
            }
        }

        /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.CheckUnprotectedFormulas" /> property of the bound instance.</summary>
        public FakesDelegates.Func<bool> CheckUnprotectedFormulasGet
        {
            [ShimMethod("get_CheckUnprotectedFormulas", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FeatFormulaErr2, bool>(value), typeof(FeatFormulaErr2), (object)this.Instance, "get_CheckUnprotectedFormulas", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.CheckUnprotectedFormulas" /> property of the bound instance.</summary>
        public FakesDelegates.Action<bool> CheckUnprotectedFormulasSetBoolean
        {
            [ShimMethod("set_CheckUnprotectedFormulas", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FeatFormulaErr2, bool>(value), typeof(FeatFormulaErr2), (object)this.Instance, "set_CheckUnprotectedFormulas", typeof(void), new Type[]
				{
					typeof(bool)
				});
            }
        }

        /// <summary>Sets the shim for the constructor on all instances.</summary>
        public static FakesDelegates.Action<FeatFormulaErr2> Constructor
        {
            // Both constructor shims name ".ctor". Only the parameter type array passed below
            // tells them apart.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Constructor detours are static and pass a null instance, so they apply to every
                // object built while the shim is active. The delegate receives the object under
                // construction as its only argument. The original constructor body does not run,
                // so fields it would set keep their default values.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FeatFormulaErr2), (object)null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim for the <see cref="M:NPOI.HSSF.Record.Common.FeatFormulaErr2.#ctor(NPOI.HSSF.Record.RecordInputStream)" /> constructor on all instances.</summary>
        public static FakesDelegates.Action<FeatFormulaErr2, RecordInputStream> ConstructorRecordInputStream
        {
            // This constructor's detour is static, like the parameterless one, so binding a shim
            // to an instance does not scope it.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The single RecordInputStream parameter selects the reading constructor rather
                // than the parameterless one. Under this detour the stream is handed to the
                // delegate and is not read by the original code.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FeatFormulaErr2), (object)null, ".ctor", typeof(void), new Type[]
				{
					typeof(RecordInputStream)
				});
            }
        }

        /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.DataSize" /> property of the bound instance.</summary>
        public FakesDelegates.Func<int> DataSizeGet
        {
            [ShimMethod("get_DataSize", 20)]
            set
            {
                // DataSize is matched with an int return type. A detour that returns a value other
                // than what the record actually writes lets size and serialized output disagree
                // within the same test.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FeatFormulaErr2, int>(value), typeof(FeatFormulaErr2), (object)this.Instance, "get_DataSize", typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.PerformDataValidation" /> property of the bound instance.</summary>
        public FakesDelegates.Func<bool> PerformDataValidationGet
        {
            [ShimMethod("get_PerformDataValidation", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FeatFormulaErr2, bool>(value), typeof(FeatFormulaErr2), (object)this.Instance, "get_PerformDataValidation", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.PerformDataValidation" /> property of the bound instance.</summary>
        public FakesDelegates.Action<bool> PerformDataValidationSetBoolean
        {
            [ShimMethod("set_PerformDataValidation", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FeatFormulaErr2, bool>(value), typeof(FeatFormulaErr2), (object)this.Instance, "set_PerformDataValidation", typeof(void), new Type[]
				{
					typeof(bool)
				});
            }
        }

        /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.RawErrorCheckValue" /> property of the bound instance.</summary>
        public FakesDelegates.Func<int> RawErrorCheckValueGet
        {
            [ShimMethod("get_RawErrorCheckValue", 20)]
            set
            {
                // RawErrorCheckValue is shimmed on its own. Replacing it does not change what the
                // individual Check… getters return, and replacing those does not change this
                // value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FeatFormulaErr2, int>(value), typeof(FeatFormulaErr2), (object)this.Instance, "get_RawErrorCheckValue", typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets the shim for the <see cref="M:NPOI.HSSF.Record.Common.FeatFormulaErr2.Serialize(NPOI.Util.ILittleEndianOutput)" /> method of the bound instance.</summary>
        public FakesDelegates.Action<ILittleEndianOutput> SerializeILittleEndianOutput
        {
            [ShimMethod("Serialize", 20)]
            set
            {
                // The detour receives the output writer instead of the record writing to it.
                // Whatever the delegate writes, or leaves out, is what the caller's stream
                // receives.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FeatFormulaErr2, ILittleEndianOutput>(value), typeof(FeatFormulaErr2), (object)this.Instance, "Serialize", typeof(void), new Type[]
				{
					typeof(ILittleEndianOutput)
				});
            }
        }

        /// <summary>Sets the shim for the static constructor.</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The static constructor detour is tagged 40, while every other member here is tagged
            // 20.
            [ShimMethod(".cctor", 40)]
            set
            {
                // A static constructor is private and static in C#, so it is registered through
                // the non-public static entry point, with no instance and no parameters. Replacing
                // it stops the type's own static initialisation from running.
                ShimRuntime.SetShimNonPublicStatic((Delegate)value, typeof(FeatFormulaErr2), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim for the <see cref="M:NPOI.HSSF.Record.Common.FeatFormulaErr2.ToString" /> method of the bound instance.</summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // This property is named ToString and so hides the inherited object method on the
                // shim class. The string literal "ToString", not the property's name, decides
                // which method of FeatFormulaErr2 is replaced.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FeatFormulaErr2, string>(value), typeof(FeatFormulaErr2), (object)this.Instance, "ToString", typeof(string), new Type[0]);
            }
        }

        /// <summary>Provides access to static fakes for the delegates bound to all instances.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.CheckCalculationErrors" /> property on all instances.</summary>
            public static FakesDelegates.Func<FeatFormulaErr2, bool> CheckCalculationErrorsGet
            {
                [ShimMethod("get_CheckCalculationErrors", 20)]
                set
                {
                    // AllInstances detours pass a null instance and take the FeatFormulaErr2 as an
                    // explicit first argument, so no Uncurrify step is needed. They cover every
                    // object, including ones created inside the code under test.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FeatFormulaErr2), (object)null, "get_CheckCalculationErrors", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.CheckCalculationErrors" /> property on all instances.</summary>
            public static FakesDelegates.Action<FeatFormulaErr2, bool> CheckCalculationErrorsSetBoolean
            {
                [ShimMethod("set_CheckCalculationErrors", 20)]
                set
                {
                    // As with the bound setter, the void return and the single bool parameter
                    // identify set_CheckCalculationErrors. The delegate gets the target object
                    // first and the assigned value second.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FeatFormulaErr2), (object)null, "set_CheckCalculationErrors", typeof(void), new Type[]
					{
						typeof(bool)
					});
                }
            }

            /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.CheckDateTimeFormats" /> property on all instances.</summary>
            public static FakesDelegates.Func<FeatFormulaErr2, bool> CheckDateTimeFormatsGet
            {
                [ShimMethod("get_CheckDateTimeFormats", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FeatFormulaErr2), (object)null, "get_CheckDateTimeFormats", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.CheckDateTimeFormats" /> property on all instances.</summary>
            public static FakesDelegates.Action<FeatFormulaErr2, bool> CheckDateTimeFormatsSetBoolean
            {
                [ShimMethod("set_CheckDateTimeFormats", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FeatFormulaErr2), (object)null, "set_CheckDateTimeFormats", typeof(void), new Type[]
					{
						typeof(bool)
					});
                }
            }

            /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.CheckEmptyCellRef" /> property on all instances.</summary>
            public static FakesDelegates.Func<FeatFormulaErr2, bool> CheckEmptyCellRefGet
            {
                [ShimMethod("get_CheckEmptyCellRef", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FeatFormulaErr2), (object)null, "get_CheckEmptyCellRef", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.CheckEmptyCellRef" /> property on all instances.</summary>
            public static FakesDelegates.Action<FeatFormulaErr2, bool> CheckEmptyCellRefSetBoolean
            {
                [ShimMethod("set_CheckEmptyCellRef", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FeatFormulaErr2), (object)null, "set_CheckEmptyCellRef", typeof(void), new Type[]
					{
						typeof(bool)
					});
                }
            }

            /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.CheckInconsistentFormulas" /> property on all instances.</summary>
            public static FakesDelegates.Func<FeatFormulaErr2, bool> CheckInconsistentFormulasGet
            {
                [ShimMethod("get_CheckInconsistentFormulas", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FeatFormulaErr2), (object)null, "get_CheckInconsistentFormulas", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.CheckInconsistentFormulas" /> property on all instances.</summary>
            public static FakesDelegates.Action<FeatFormulaErr2, bool> CheckInconsistentFormulasSetBoolean
            {
                [ShimMethod("set_CheckInconsistentFormulas", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FeatFormulaErr2), (object)null, "set_CheckInconsistentFormulas", typeof(void), new Type[]
					{
						typeof(bool)
					});
                }
            }

            /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.CheckInconsistentRanges" /> property on all instances.</summary>
            public static FakesDelegates.Func<FeatFormulaErr2, bool> CheckInconsistentRangesGet
            {
                [ShimMethod("get_CheckInconsistentRanges", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FeatFormulaErr2), (object)null, "get_CheckInconsistentRanges", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.CheckInconsistentRanges" /> property on all instances.</summary>
            public static FakesDelegates.Action<FeatFormulaErr2, bool> CheckInconsistentRangesSetBoolean
            {
                [ShimMethod("set_CheckInconsistentRanges", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FeatFormulaErr2), (object)null, "set_CheckInconsistentRanges", typeof(void), new Type[]
					{
						typeof(bool)
					});
                }
            }

            /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.CheckNumbersAsText" /> property on all instances.</summary>
            public static FakesDelegates.Func<FeatFormulaErr2, bool> CheckNumbersAsTextGet
            {
                [ShimMethod("get_CheckNumbersAsText", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FeatFormulaErr2), (object)null, "get_CheckNumbersAsText", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.CheckNumbersAsText" /> property on all instances.</summary>
            public static FakesDelegates.Action<FeatFormulaErr2, bool> CheckNumbersAsTextSetBoolean
            {
                [ShimMethod("set_CheckNumbersAsText", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FeatFormulaErr2), (object)null, "set_CheckNumbersAsText", typeof(void), new Type[]
					{
						typeof(bool)
					});
                }
            }

            /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.CheckUnprotectedFormulas" /> property on all instances.</summary>
            public static FakesDelegates.Func<FeatFormulaErr2, bool> CheckUnprotectedFormulasGet
            {
                [ShimMethod("get_CheckUnprotectedFormulas", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FeatFormulaErr2), (object)null, "get_CheckUnprotectedFormulas", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.CheckUnprotectedFormulas" /> property on all instances.</summary>
            public static FakesDelegates.Action<FeatFormulaErr2, bool> CheckUnprotectedFormulasSetBoolean
            {
                [ShimMethod("set_CheckUnprotectedFormulas", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FeatFormulaErr2), (object)null, "set_CheckUnprotectedFormulas", typeof(void), new Type[]
					{
						typeof(bool)
					});
                }
            }

            /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.DataSize" /> property on all instances.</summary>
            public static FakesDelegates.Func<FeatFormulaErr2, int> DataSizeGet
            {
                // Applies to every instance. A per-instance DataSizeGet on a bound shim is a
                // separate registration that targets that one object.
                [ShimMethod("get_DataSize", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FeatFormulaErr2), (object)null, "get_DataSize", typeof(int), new Type[0]);
                }
            }

            /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.PerformDataValidation" /> property on all instances.</summary>
            public static FakesDelegates.Func<FeatFormulaErr2, bool> PerformDataValidationGet
            {
                [ShimMethod("get_PerformDataValidation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FeatFormulaErr2), (object)null, "get_PerformDataValidation", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.PerformDataValidation" /> property on all instances.</summary>
            public static FakesDelegates.Action<FeatFormulaErr2, bool> PerformDataValidationSetBoolean
            {
                [ShimMethod("set_PerformDataValidation", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FeatFormulaErr2), (object)null, "set_PerformDataValidation", typeof(void), new Type[]
					{
						typeof(bool)
					});
                }
            }

            /// <summary>Sets the shim for the <see cref="P:NPOI.HSSF.Record.Common.FeatFormulaErr2.RawErrorCheckValue" /> property on all instances.</summary>
            public static FakesDelegates.Func<FeatFormulaErr2, int> RawErrorCheckValueGet
            {
                [ShimMethod("get_RawErrorCheckValue", 20)]
                set
                {
                    // Applies to every instance. The delegate's int result is returned in place of
                    // the stored raw value.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FeatFormulaErr2), (object)null, "get_RawErrorCheckValue", typeof(int), new Type[0]);
                }
            }

            /// <summary>Sets the shim for the <see cref="M:NPOI.HSSF.Record.Common.FeatFormulaErr2.Serialize(NPOI.Util.ILittleEndianOutput)" /> method on all instances.</summary>
            public static FakesDelegates.Action<FeatFormulaErr2, ILittleEndianOutput> SerializeILittleEndianOutput
            {
                [ShimMethod("Serialize", 20)]
                set
                {
                    // Every record's Serialize call is redirected. The delegate gets the record
                    // first and the ILittleEndianOutput second.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FeatFormulaErr2), (object)null, "Serialize", typeof(void), new Type[]
					{
						typeof(ILittleEndianOutput)
					});
                }
            }

            /// <summary>Sets the shim for the <see cref="M:NPOI.HSSF.Record.Common.FeatFormulaErr2.ToString" /> method on all instances.</summary>
            public static FakesDelegates.Func<FeatFormulaErr2, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // The property here is called ToString01, yet it still targets the record's
                    // ToString through the literal name and the string return type. Renaming the
                    // property does not change which method is shimmed.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(FeatFormulaErr2), (object)null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
