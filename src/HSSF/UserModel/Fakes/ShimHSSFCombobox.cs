/*
 * Lets tests swap HSSFCombobox constructors, its non-public record-building methods and its
 * ShapeType accessors for caller-supplied delegates during a shims context. Each setter passes a
 * delegate to ShimRuntime together with the member name, return type and parameter types.
 * Instance-level setters bind the detour to one wrapped object through base.Instance, while the
 * static members and AllInstances pass null so the detour covers every HSSFCombobox. Behavior
 * chooses what happens to calls that have no detour.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.DDF;
using NPOI.HSSF.Record;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.UserModel.Fakes;
namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>
    /// HSSFCombobox 的布座。
    /// </summary>
    [ShimClass(typeof(HSSFCombobox))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("HSSFCombobox 的填充码")]
    public class ShimHSSFCombobox:ShimBase<HSSFCombobox>
    {
        public ShimHSSFCombobox()
        {
        }

        /// <summary>
        /// Wraps an existing combobox so that the instance-level setters below detour only that
        /// object.
        /// </summary>
        public ShimHSSFCombobox(HSSFCombobox instance):base(instance)
        {
        }

        /// <summary>
        /// Unshimmed members of every HSSFCombobox then run their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Unshimmed members then throw instead of running their real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only; setting it attaches the behavior to the whole HSSFCombobox type, not to the
        /// wrapped instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(HSSFCombobox), value);
            }
        }

        /// <summary>
        /// The delegate receives the object under construction first, then the two constructor
        /// arguments; the Type array picks this overload over the shape-and-anchor one.
        /// </summary>
        public static FakesDelegates.Action<HSSFCombobox, EscherContainerRecord, ObjRecord> ConstructorEscherContainerRecordObjRecord
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance means the detour applies to construction of any HSSFCombobox.
                ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCombobox), null, ".ctor", typeof(void), new Type[]
				{
					typeof(EscherContainerRecord),
					typeof(ObjRecord)
				});
            }
        }

        /// <summary>
        /// Same pattern as the record-based constructor, but the Type array selects the HSSFShape
        /// and HSSFAnchor overload.
        /// </summary>
        public static FakesDelegates.Action<HSSFCombobox, HSSFShape, HSSFAnchor> ConstructorHSSFShapeHSSFAnchor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCombobox), null, ".ctor", typeof(void), new Type[]
				{
					typeof(HSSFShape),
					typeof(HSSFAnchor)
				});
            }
        }

        /// <summary>
        /// The 36 in the attribute goes with SetShimNonPublicInstance, marking a non-public
        /// instance member, where 20 marks public ones.
        /// </summary>
        public FakesDelegates.Func<ObjRecord> CreateObjRecord
        {
            [ShimMethod("CreateObjRecord", 36)]
            set
            {
                // Uncurrify turns the caller's parameterless delegate into one that takes the
                // HSSFCombobox, and base.Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HSSFCombobox, ObjRecord>(), typeof(HSSFCombobox), base.Instance, "CreateObjRecord", typeof(ObjRecord));
            }
        }

        public FakesDelegates.Func<EscherContainerRecord> CreateSpContainer
        {
            [ShimMethod("CreateSpContainer", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HSSFCombobox, EscherContainerRecord>(), typeof(HSSFCombobox), base.Instance, "CreateSpContainer", typeof(EscherContainerRecord));
            }
        }

        public FakesDelegates.Func<TextObjectRecord> CreateTextObjRecord
        {
            [ShimMethod("CreateTextObjRecord", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HSSFCombobox, TextObjectRecord>(), typeof(HSSFCombobox), base.Instance, "CreateTextObjRecord", typeof(TextObjectRecord));
            }
        }

        /// <summary>
        /// ShapeType is shimmed as two separate accessor methods, get_ShapeType here and
        /// set_ShapeType below, so each can be replaced independently.
        /// </summary>
        public FakesDelegates.Func<int> ShapeTypeGet
        {
            [ShimMethod("get_ShapeType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCombobox, int>(), typeof(HSSFCombobox), base.Instance, "get_ShapeType", typeof(int));
            }
        }

        public FakesDelegates.Action<int> ShapeTypeSetInt32
        {
            [ShimMethod("set_ShapeType", 20)]
            set
            {
                // The Type array holding int identifies the setter's single value parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<HSSFCombobox, int>(), typeof(HSSFCombobox), base.Instance, "set_ShapeType", typeof(void), new Type[]
				{
					typeof(int)
				});
            }
        }

        /// <summary>
        /// Detours set here apply to all instances, so their delegates take the HSSFCombobox
        /// explicitly instead of being uncurrified.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<HSSFCombobox, ObjRecord> CreateObjRecord
            {
                [ShimMethod("CreateObjRecord", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFCombobox), null, "CreateObjRecord", typeof(ObjRecord));
                }
            }

            public static FakesDelegates.Func<HSSFCombobox, EscherContainerRecord> CreateSpContainer
            {
                [ShimMethod("CreateSpContainer", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFCombobox), null, "CreateSpContainer", typeof(EscherContainerRecord));
                }
            }

            public static FakesDelegates.Func<HSSFCombobox, TextObjectRecord> CreateTextObjRecord
            {
                [ShimMethod("CreateTextObjRecord", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFCombobox), null, "CreateTextObjRecord", typeof(TextObjectRecord));
                }
            }

            public static FakesDelegates.Func<HSSFCombobox, int> ShapeTypeGet
            {
                [ShimMethod("get_ShapeType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCombobox), null, "get_ShapeType", typeof(int));
                }
            }

            /// <summary>
            /// The delegate receives the target combobox and the int being assigned.
            /// </summary>
            public static FakesDelegates.Action<HSSFCombobox, int> ShapeTypeSetInt32
            {
                [ShimMethod("set_ShapeType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFCombobox), null, "set_ShapeType", typeof(void), new Type[]
					{
						typeof(int)
					});
                }
            }
        }
    }
}
