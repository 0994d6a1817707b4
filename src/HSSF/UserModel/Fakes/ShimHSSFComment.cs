/*
 * Lets tests replace the behavior of HSSFComment members with delegates while shims are active,
 * either for one object or for every object of that class. Each setter-only property hands its
 * delegate to ShimRuntime together with the target member's name, return type and parameter types,
 * which together pick the exact method or overload to detour. Instance-level properties first
 * adapt the delegate so it receives the comment as its first argument, then register it against
 * the object this shim wraps. The nested AllInstances class and the constructor properties
 * register with a null instance, so they affect every HSSFComment; the static behavior members
 * decide what unshimmed members do.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using NPOI.SS.UserModel;
namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>
    /// HSSFComment 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("HSSFComment 的填充码")]
    [ShimClass(typeof(HSSFComment))]
    public class ShimHSSFComment : ShimBase<HSSFComment>
    {
        /// <summary>对 Shim 类使用空构造函数可支持以下场景: 可将 Shim 类转换为目标 Stub 类的赋值兼容，并可对静态 Shim 方法进行访问和控制。</summary>
        public ShimHSSFComment()
        {
        }

        /// <summary>将“填充”实例绑定到目标 Stub 实例。</summary>
        public ShimHSSFComment(HSSFComment instance) : base(instance)
        {
        }

        /// <summary>获取或设置 AfterInsert 的实现。</summary>
        public FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFPatriarch> AfterInsertHSSFPatriarch
        {
            // The ShimMethod attribute repeats the target name and binding flags, cast to int,
            // that the setter below passes on; AfterInsert is matched as a non-public instance
            // method, so the flags must stay NonPublic or the lookup would not find it.
            [ShimMethod("AfterInsert", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Uncurrify turns the receiver-less delegate into one taking the HSSFComment
                // first, so the registration has the same shape as the per-class version in
                // AllInstances; passing Instance limits the detour to this shim's object, and the
                // single-element type array with a void return selects the overload taking one
                // HSSFPatriarch.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFComment, NPOI.HSSF.UserModel.HSSFPatriarch>(), typeof(HSSFComment), Instance, "AfterInsert", typeof(void), new System.Type[]{typeof(NPOI.HSSF.UserModel.HSSFPatriarch)});
            }
        }

        /// <summary>获取或设置 AfterRemove 的实现。</summary>
        public FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFPatriarch> AfterRemoveHSSFPatriarch
        {
            [ShimMethod("AfterRemove", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Registered the same way as AfterInsert, but for AfterRemove; other HSSFComment
                // objects keep running the real AfterRemove unless AllInstances also supplies a
                // delegate.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFComment, NPOI.HSSF.UserModel.HSSFPatriarch>(), typeof(HSSFComment), Instance, "AfterRemove", typeof(void), new System.Type[]{typeof(NPOI.HSSF.UserModel.HSSFPatriarch)});
            }
        }

        /// <summary>获取或设置 get_Author 的实现。</summary>
        public FakesDelegates.Func<string> AuthorGet
        {
            [ShimMethod("get_Author", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Property getters are shimmed through their accessor name get_Author; the empty
                // type array means no parameters and typeof(string) must match the declared return
                // type. For example, assigning () => "x" makes Author read "x" on this object
                // only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFComment, string>(), typeof(HSSFComment), Instance, "get_Author", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>获取或设置 set_Author 的实现。</summary>
        public FakesDelegates.Action<string> AuthorSetString
        {
            [ShimMethod("set_Author", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The setter accessor is a separate method from the getter, so shimming get_Author
                // leaves writes untouched and this property is needed to intercept them; the
                // delegate receives the assigned string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFComment, string>(), typeof(HSSFComment), Instance, "set_Author", typeof(void), new System.Type[]{typeof(string)});
            }
        }

        /// <summary>将所有填充都设置为其当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every HSSFComment member that has no delegate of its own run its
            // real implementation, which lets a test shim a few members and leave the rest
            // working.
            ShimBehaviors.AttachToType(typeof(HSSFComment), ShimBehaviors.CurrentProxy);
        }

        /// <summary>将所有填充都设置为从不返回且不设置任何值的行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any member not given a delegate throws when called instead of
            // running the real code, which exposes calls a test did not expect.
            ShimBehaviors.AttachToType(typeof(HSSFComment), ShimBehaviors.NotImplemented);
        }

        /// <summary>设置所有此类的填充的填充行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the given behavior to the whole HSSFComment type, the general form of
                // the two methods above; it applies to every unshimmed member of every instance,
                // not just this shim's object.
                ShimBehaviors.AttachToType(typeof(HSSFComment), value);
            }
        }

        /// <summary>将此实例绑定到指定的目标 Stub 实例。</summary>
        /// <returns>此实例。</returns>
        public ShimHSSFComment Bind(NPOI.SS.UserModel.IComment target)
        {
            // The null check runs before ShimRuntime is touched, so a missing target fails with
            // ArgumentNullException and leaves no partial binding behind.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the IComment
            // interface, so the binding is made for the IComment members of this shim's object and
            // those calls go to target; returning this lets the call be chained after
            // construction.
            ShimRuntime.Bind<NPOI.HSSF.UserModel.HSSFComment, NPOI.HSSF.UserModel.Fakes.ShimHSSFComment, NPOI.SS.UserModel.IComment>(this, target);
            return this;
        }

        /// <summary>获取或设置 get_ClientAnchor 的实现。</summary>
        public FakesDelegates.Func<NPOI.SS.UserModel.IClientAnchor> ClientAnchorGet
        {
            [ShimMethod("get_ClientAnchor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Returns the anchor through the IClientAnchor interface type, so the return type
                // passed here must be IClientAnchor rather than a concrete anchor class for the
                // accessor to be matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFComment, NPOI.SS.UserModel.IClientAnchor>(), typeof(HSSFComment), Instance, "get_ClientAnchor", typeof(NPOI.SS.UserModel.IClientAnchor), new System.Type[0]);
            }
        }
        /// <summary>获取或设置 CloneShape 的实现。</summary>
        public FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFShape> CloneShape
        {
            [ShimMethod("CloneShape", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // CloneShape is non-public and declares HSSFShape as its return type, so a
                // replacement delegate may return any HSSFShape, not only a comment.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFComment, NPOI.HSSF.UserModel.HSSFShape>(), typeof(HSSFComment), Instance, "CloneShape", typeof(NPOI.HSSF.UserModel.HSSFShape), new System.Type[0]);
            }
        }

        /// <summary>获取或设置 get_Column 的实现。</summary>
        public FakesDelegates.Func<int> ColumnGet
        {
            [ShimMethod("get_Column", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Column reads are detoured for this object only; for example, assigning () => 3
                // makes Column return 3 here while other comments report their stored column.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFComment, int>(), typeof(HSSFComment), Instance, "get_Column", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>获取或设置 set_Column 的实现。</summary>
        public FakesDelegates.Action<int> ColumnSetInt32
        {
            [ShimMethod("set_Column", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Detours writes to Column for this object; the delegate gets the int being
                // assigned, and whether the real value changes depends entirely on what the
                // delegate does with it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFComment, int>(), typeof(HSSFComment), Instance, "set_Column", typeof(void), new System.Type[]{typeof(int)});
            }
        }

        /// <summary>获取或设置 .ctor 的实现。</summary>
        public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFComment, NPOI.DDF.EscherContainerRecord, NPOI.HSSF.Record.ObjRecord, NPOI.HSSF.Record.TextObjectRecord, NPOI.HSSF.Record.NoteRecord> ConstructorEscherContainerRecordObjRecordTextObjectRecordNoteRecord
        {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Constructor shims are static and pass a null instance because no object exists
                // yet when the shim is registered; the delegate already takes the new HSSFComment
                // as its first argument, so it is passed without Uncurrify and replaces this
                // constructor for every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(HSSFComment), null, ".ctor", typeof(void), new System.Type[]{typeof(NPOI.DDF.EscherContainerRecord),typeof(NPOI.HSSF.Record.ObjRecord),typeof(NPOI.HSSF.Record.TextObjectRecord),typeof(NPOI.HSSF.Record.NoteRecord)});
            }
        }

        /// <summary>获取或设置 .ctor 的实现。</summary>
        public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFComment, NPOI.HSSF.UserModel.HSSFShape, NPOI.HSSF.UserModel.HSSFAnchor> ConstructorHSSFShapeHSSFAnchor
        {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // All three constructor properties register under the same name ".ctor", so only
                // the type array tells them apart; here it is the two-argument overload taking an
                // HSSFShape and an HSSFAnchor.
                ShimRuntime.SetShimPublicInstance(value, typeof(HSSFComment), null, ".ctor", typeof(void), new System.Type[]{typeof(NPOI.HSSF.UserModel.HSSFShape),typeof(NPOI.HSSF.UserModel.HSSFAnchor)});
            }
        }

        /// <summary>获取或设置 .ctor 的实现。</summary>
        public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFComment, NPOI.HSSF.Record.NoteRecord, NPOI.HSSF.Record.TextObjectRecord> ConstructorNoteRecordTextObjectRecord
        {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Selects the constructor taking a NoteRecord then a TextObjectRecord; the order
                // in the type array has to match the declared parameter order, so swapping the two
                // entries would not match this overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(HSSFComment), null, ".ctor", typeof(void), new System.Type[]{typeof(NPOI.HSSF.Record.NoteRecord),typeof(NPOI.HSSF.Record.TextObjectRecord)});
            }
        }
        /// <summary>获取或设置 CreateNoteRecord 的实现。</summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.NoteRecord> CreateNoteRecord
        {
            [ShimMethod("CreateNoteRecord", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // CreateNoteRecord is non-public and takes no parameters; a delegate registered
                // here supplies the NoteRecord for this object in place of the real one.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFComment, NPOI.HSSF.Record.NoteRecord>(), typeof(HSSFComment), Instance, "CreateNoteRecord", typeof(NPOI.HSSF.Record.NoteRecord), new System.Type[0]);
            }
        }
        /// <summary>获取或设置 CreateObjRecord 的实现。</summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.ObjRecord> CreateObjRecord
        {
            [ShimMethod("CreateObjRecord", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Same pattern as CreateNoteRecord, returning an ObjRecord; the empty type array
                // selects the parameterless overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFComment, NPOI.HSSF.Record.ObjRecord>(), typeof(HSSFComment), Instance, "CreateObjRecord", typeof(NPOI.HSSF.Record.ObjRecord), new System.Type[0]);
            }
        }
        /// <summary>获取或设置 CreateSpContainer 的实现。</summary>
        public FakesDelegates.Func<NPOI.DDF.EscherContainerRecord> CreateSpContainer
        {
            [ShimMethod("CreateSpContainer", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // Detours the non-public CreateSpContainer for this object; the delegate must
                // return an EscherContainerRecord, the declared return type passed alongside.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFComment, NPOI.DDF.EscherContainerRecord>(), typeof(HSSFComment), Instance, "CreateSpContainer", typeof(NPOI.DDF.EscherContainerRecord), new System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 GetBackgroundImageId 的实现。
        /// </summary>
        public FakesDelegates.Func<int> GetBackgroundImageId
        {
            [ShimMethod("GetBackgroundImageId", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // GetBackgroundImageId is an ordinary public method rather than a property
                // accessor, so its plain name is used with no get_ prefix.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFComment, int>(), typeof(HSSFComment), Instance, "GetBackgroundImageId", typeof(int), new System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 get_HasPosition 的实现。
        /// </summary>
        public FakesDelegates.Func<bool> HasPositionGet
        {
            [ShimMethod("get_HasPosition", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // HasPosition is a read-only view here: only get_HasPosition is registered, so no
                // setter shim exists for it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFComment, bool>(), typeof(HSSFComment), Instance, "get_HasPosition", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>获取或设置 get_NoteRecord 的实现。</summary>
        public FakesDelegates.Func<NPOI.HSSF.Record.NoteRecord> NoteRecordGet
        {
            [ShimMethod("get_NoteRecord", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The NoteRecord property getter is non-public, so it is registered through
                // SetShimNonPublicInstance with NonPublic flags, unlike the public Row and Column
                // accessors.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFComment, NPOI.HSSF.Record.NoteRecord>(), typeof(HSSFComment), Instance, "get_NoteRecord", typeof(NPOI.HSSF.Record.NoteRecord), new System.Type[0]);
            }
        }
        /// <summary>
        /// 获取或设置 ResetBackgroundImage 的实现。
        /// </summary>
        public FakesDelegates.Action ResetBackgroundImage
        {
            [ShimMethod("ResetBackgroundImage", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The delegate takes no arguments and returns nothing, so Uncurrify is used with
                // only the HSSFComment type argument and the return type is void.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFComment>(), typeof(HSSFComment), Instance, "ResetBackgroundImage", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>获取或设置 get_Row 的实现。</summary>
        public FakesDelegates.Func<int> RowGet
        {
            [ShimMethod("get_Row", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // For example, assigning () => 7 makes Row return 7 on this object, which lets a
                // test place a comment without building the records behind it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFComment, int>(), typeof(HSSFComment), Instance, "get_Row", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>获取或设置 set_Row 的实现。</summary>
        public FakesDelegates.Action<int> RowSetInt32
        {
            [ShimMethod("set_Row", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Writes to Row go to the delegate with the assigned int; pairing this with RowGet
                // lets a test keep its own stored row for this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFComment, int>(), typeof(HSSFComment), Instance, "set_Row", typeof(void), new System.Type[]{typeof(int)});
            }
        }
        /// <summary>
        /// 获取或设置 SetBackgroundImage 的实现。
        /// </summary>
        public FakesDelegates.Action<int> SetBackgroundImageInt32
        {
            [ShimMethod("SetBackgroundImage", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The single int parameter selects the SetBackgroundImage overload that takes an
                // int; the delegate receives that value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFComment, int>(), typeof(HSSFComment), Instance, "SetBackgroundImage", typeof(void), new System.Type[]{typeof(int)});
            }
        }
        /// <summary>获取或设置 SetHidden 的实现。</summary>
        public FakesDelegates.Action<bool> SetHiddenBoolean
        {
            [ShimMethod("SetHidden", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // SetHidden is non-public, so its attribute and registration both use NonPublic;
                // the delegate gets the bool passed in.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFComment, bool>(), typeof(HSSFComment), Instance, "SetHidden", typeof(void), new System.Type[]{typeof(bool)});
            }
        }

        /// <summary>获取或设置 get_ShapeId 的实现。</summary>
        public FakesDelegates.Func<int> ShapeIdGet
        {
            [ShimMethod("get_ShapeId", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // ShapeId get and set are separate accessors and are shimmed independently, so a
                // test can fix the reported id while leaving writes real.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFComment, int>(), typeof(HSSFComment), Instance, "get_ShapeId", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>获取或设置 set_ShapeId 的实现。</summary>
        public FakesDelegates.Action<int> ShapeIdSetInt32
        {
            [ShimMethod("set_ShapeId", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Detours writes to ShapeId on this object only; the delegate receives the new int
                // id.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFComment, int>(), typeof(HSSFComment), Instance, "set_ShapeId", typeof(void), new System.Type[]{typeof(int)});
            }
        }

        /// <summary>获取或设置 get_ShapeType 的实现。</summary>
        public FakesDelegates.Func<int> ShapeTypeGet
        {
            [ShimMethod("get_ShapeType", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The declared return type passed here is int, so the replacement must also return
                // an int.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFComment, int>(), typeof(HSSFComment), Instance, "get_ShapeType", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>获取或设置 set_ShapeType 的实现。</summary>
        public FakesDelegates.Action<int> ShapeTypeSetInt32
        {
            [ShimMethod("set_ShapeType", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Writes to ShapeType go to the delegate instead of the real setter for this
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFComment, int>(), typeof(HSSFComment), Instance, "set_ShapeType", typeof(void), new System.Type[]{typeof(int)});
            }
        }

        /// <summary>获取或设置 get_Visible 的实现。</summary>
        public FakesDelegates.Func<bool> VisibleGet
        {
            [ShimMethod("get_Visible", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Reads of Visible on this object return whatever the delegate returns; for
                // example () => true reports the comment as visible regardless of its stored
                // state.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFComment, bool>(), typeof(HSSFComment), Instance, "get_Visible", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>获取或设置 set_Visible 的实现。</summary>
        public FakesDelegates.Action<bool> VisibleSetBoolean
        {
            [ShimMethod("set_Visible", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Detours writes to Visible on this object; the delegate receives the assigned
                // bool and decides what, if anything, is stored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFComment, bool>(), typeof(HSSFComment), Instance, "set_Visible", typeof(void), new System.Type[]{typeof(bool)});
            }
        }

        /// <summary>支持填充类在每个实例中的属性行为进行设置的类。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置每个实例的 AfterInsert 的行为。</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFComment, NPOI.HSSF.UserModel.HSSFPatriarch> AfterInsertHSSFPatriarch
            {
                [ShimMethod("AfterInsert", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // Every property in AllInstances passes null as the instance, so the detour
                    // applies to all HSSFComment objects; the delegate already takes the comment
                    // as its first parameter, so no Uncurrify step is needed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFComment), null, "AfterInsert", typeof(void), new System.Type[]{typeof(NPOI.HSSF.UserModel.HSSFPatriarch)});
                }
            }

            /// <summary>获取或设置每个实例的 AfterRemove 的行为。</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFComment, NPOI.HSSF.UserModel.HSSFPatriarch> AfterRemoveHSSFPatriarch
            {
                [ShimMethod("AfterRemove", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFComment), null, "AfterRemove", typeof(void), new System.Type[]{typeof(NPOI.HSSF.UserModel.HSSFPatriarch)});
                }
            }

            /// <summary>获取或设置每个实例的 get_Author 的行为。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFComment, string> AuthorGet
            {
                [ShimMethod("get_Author", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The delegate receives the HSSFComment being read, so one function can return
                    // a different author per object while still covering every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFComment), null, "get_Author", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>获取或设置每个实例的 set_Author 的行为。</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFComment, string> AuthorSetString
            {
                [ShimMethod("set_Author", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFComment), null, "set_Author", typeof(void), new System.Type[]{typeof(string)});
                }
            }

            /// <summary>获取或设置每个实例的 get_ClientAnchor 的行为。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFComment, NPOI.SS.UserModel.IClientAnchor> ClientAnchorGet
            {
                [ShimMethod("get_ClientAnchor", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFComment), null, "get_ClientAnchor", typeof(NPOI.SS.UserModel.IClientAnchor), new System.Type[0]);
                }
            }
            /// <summary>获取或设置每个实例的 CloneShape 的行为。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFComment, NPOI.HSSF.UserModel.HSSFShape> CloneShape
            {
                [ShimMethod("CloneShape", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // Replaces the non-public CloneShape on every HSSFComment; the comment being
                    // cloned arrives as the delegate's only argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFComment), null, "CloneShape", typeof(NPOI.HSSF.UserModel.HSSFShape), new System.Type[0]);
                }
            }

            /// <summary>获取或设置每个实例的 get_Column 的行为。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFComment, int> ColumnGet
            {
                [ShimMethod("get_Column", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // For example, assigning c => 2 makes every comment's Column read 2, unlike
                    // the instance-level ColumnGet which affects one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFComment), null, "get_Column", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>获取或设置每个实例的 set_Column 的行为。</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFComment, int> ColumnSetInt32
            {
                [ShimMethod("set_Column", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFComment), null, "set_Column", typeof(void), new System.Type[]{typeof(int)});
                }
            }
            /// <summary>获取或设置每个实例的 CreateNoteRecord 的行为。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFComment, NPOI.HSSF.Record.NoteRecord> CreateNoteRecord
            {
                [ShimMethod("CreateNoteRecord", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // Detours the non-public CreateNoteRecord for every comment; each call passes
                    // the comment whose record is being created.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFComment), null, "CreateNoteRecord", typeof(NPOI.HSSF.Record.NoteRecord), new System.Type[0]);
                }
            }
            /// <summary>获取或设置每个实例的 CreateObjRecord 的行为。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFComment, NPOI.HSSF.Record.ObjRecord> CreateObjRecord
            {
                [ShimMethod("CreateObjRecord", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFComment), null, "CreateObjRecord", typeof(NPOI.HSSF.Record.ObjRecord), new System.Type[0]);
                }
            }
            /// <summary>获取或设置每个实例的 CreateSpContainer 的行为。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFComment, NPOI.DDF.EscherContainerRecord> CreateSpContainer
            {
                [ShimMethod("CreateSpContainer", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFComment), null, "CreateSpContainer", typeof(NPOI.DDF.EscherContainerRecord), new System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置每个实例的 GetBackgroundImageId 的行为。
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFComment, int> GetBackgroundImageId
            {
                [ShimMethod("GetBackgroundImageId", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Applies to every comment; the public method name is used unchanged because
                    // GetBackgroundImageId is not a property accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFComment), null, "GetBackgroundImageId", typeof(int), new System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置每个实例的 get_HasPosition 的行为。
            /// </summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFComment, bool> HasPositionGet
            {
                [ShimMethod("get_HasPosition", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFComment), null, "get_HasPosition", typeof(bool), new System.Type[0]);
                }
            }
            /// <summary>获取或设置每个实例的 get_NoteRecord 的行为。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFComment, NPOI.HSSF.Record.NoteRecord> NoteRecordGet
            {
                [ShimMethod("get_NoteRecord", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFComment), null, "get_NoteRecord", typeof(NPOI.HSSF.Record.NoteRecord), new System.Type[0]);
                }
            }
            /// <summary>
            /// 获取或设置每个实例的 ResetBackgroundImage 的行为。
            /// </summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFComment> ResetBackgroundImage
            {
                [ShimMethod("ResetBackgroundImage", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The delegate takes only the comment and returns nothing, matching the void,
                    // parameterless ResetBackgroundImage.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFComment), null, "ResetBackgroundImage", typeof(void), new System.Type[0]);
                }
            }

            /// <summary>获取或设置每个实例的 get_Row 的行为。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFComment, int> RowGet
            {
                [ShimMethod("get_Row", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFComment), null, "get_Row", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>获取或设置每个实例的 set_Row 的行为。</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFComment, int> RowSetInt32
            {
                [ShimMethod("set_Row", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // The delegate receives both the comment and the assigned row, so it can tell
                    // which object is being moved.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFComment), null, "set_Row", typeof(void), new System.Type[]{typeof(int)});
                }
            }
            /// <summary>
            /// 获取或设置每个实例的 SetBackgroundImage 的行为。
            /// </summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFComment, int> SetBackgroundImageInt32
            {
                [ShimMethod("SetBackgroundImage", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFComment), null, "SetBackgroundImage", typeof(void), new System.Type[]{typeof(int)});
                }
            }
            /// <summary>获取或设置每个实例的 SetHidden 的行为。</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFComment, bool> SetHiddenBoolean
            {
                [ShimMethod("SetHidden", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // Detours the non-public SetHidden on every comment; the bool argument follows
                    // the comment in the delegate's parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(HSSFComment), null, "SetHidden", typeof(void), new System.Type[]{typeof(bool)});
                }
            }

            /// <summary>获取或设置每个实例的 get_ShapeId 的行为。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFComment, int> ShapeIdGet
            {
                [ShimMethod("get_ShapeId", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFComment), null, "get_ShapeId", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>获取或设置每个实例的 set_ShapeId 的行为。</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFComment, int> ShapeIdSetInt32
            {
                [ShimMethod("set_ShapeId", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Writes to ShapeId on any comment reach this delegate with the object and the
                    // new int id.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFComment), null, "set_ShapeId", typeof(void), new System.Type[]{typeof(int)});
                }
            }

            /// <summary>获取或设置每个实例的 get_ShapeType 的行为。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFComment, int> ShapeTypeGet
            {
                [ShimMethod("get_ShapeType", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFComment), null, "get_ShapeType", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>获取或设置每个实例的 set_ShapeType 的行为。</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFComment, int> ShapeTypeSetInt32
            {
                [ShimMethod("set_ShapeType", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFComment), null, "set_ShapeType", typeof(void), new System.Type[]{typeof(int)});
                }
            }

            /// <summary>获取或设置每个实例的 get_Visible 的行为。</summary>
            public static FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFComment, bool> VisibleGet
            {
                [ShimMethod("get_Visible", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // For example, c => false makes Visible read false for every comment,
                    // including ones created after the shim is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFComment), null, "get_Visible", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>获取或设置每个实例的 set_Visible 的行为。</summary>
            public static FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFComment, bool> VisibleSetBoolean
            {
                [ShimMethod("set_Visible", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Last of the per-class shims; like the rest, it has a setter only, so a
                    // registered delegate cannot be read back through this property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(HSSFComment), null, "set_Visible", typeof(void), new System.Type[]{typeof(bool)});
                }
            }
        }
    }
}
