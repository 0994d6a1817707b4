using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.HSSF.UserModel.Fakes
{
	/// <summary>HSSFTextbox 的填充码</summary>
	[DebuggerDisplay("HSSFTextbox 的填充码")]
	[DebuggerNonUserCode]
	[ShimClass(typeof(global::NPOI.HSSF.UserModel.HSSFTextbox))]
	public class ShimHSSFTextbox : ShimBase<global::NPOI.HSSF.UserModel.HSSFTextbox>
	{
		/// <summary>初始化 <see cref="T:NPOI.HSSF.UserModel.Fakes.ShimHSSFTextbox" /> 的新实例</summary>
		public ShimHSSFTextbox()
		{
		}
		
		/// <summary>初始化 <see cref="T:NPOI.HSSF.UserModel.Fakes.ShimHSSFTextbox" /> 的新实例</summary>
		public ShimHSSFTextbox(global::NPOI.HSSF.UserModel.HSSFTextbox instance) : base(instance)
		{
		}
		
		/// <summary>AfterInsert(HSSFPatriarch)的 Shim 替代</summary>
		public FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFPatriarch> AfterInsertHSSFPatriarch { [ShimMethod("AfterInsert", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFTextbox , global::NPOI.HSSF.UserModel.HSSFPatriarch>(), typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), base.Instance, "AfterInsert", typeof(void), new Type[]{typeof(global::NPOI.HSSF.UserModel.HSSFPatriarch)}); } }
		
		/// <summary>AfterRemove(HSSFPatriarch)的 Shim 替代</summary>
		public FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFPatriarch> AfterRemoveHSSFPatriarch { [ShimMethod("AfterRemove", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFTextbox , global::NPOI.HSSF.UserModel.HSSFPatriarch>(), typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), base.Instance, "AfterRemove", typeof(void), new Type[]{typeof(global::NPOI.HSSF.UserModel.HSSFPatriarch)}); } }
		
		/// <summary>将自填充行为设置为 ShimBehaviors.Current (“调用所有基础方法”的行为)。</summary>
		public static void BehaveAsCurrent()
		{
			// The behavior is attached to typeof(HSSFTextbox), not to one object, so it covers
			// every textbox member that has no delegate of its own. Under CurrentProxy those calls
			// run the real HSSFTextbox code, which lets a test replace, for example, only
			// MarginLeftGet and keep the other members working as usual.
			ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), ShimBehaviors.CurrentProxy);
		}
		
		/// <summary>将自填充行为设置为 ShimBehaviors.NotImplemented (“抛出异常”的行为)。</summary>
		public static void BehaveAsNotImplemented()
		{
			// Also attached to the whole HSSFTextbox type, so any member a test reaches without a
			// delegate fails instead of quietly running real code, which shows which calls the
			// test never set up. The Behavior setter below does the same for any IShimBehavior
			// passed in.
			ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), ShimBehaviors.NotImplemented);
		}
		
		/// <summary>将自填充行为设置为指定行为。</summary>
		public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), value); } }
		
		/// <summary>CloneShape()的 Shim 替代</summary>
		public FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFShape> CloneShape { [ShimMethod("CloneShape", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFTextbox , global::NPOI.HSSF.UserModel.HSSFShape>(), typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), base.Instance, "CloneShape", typeof(global::NPOI.HSSF.UserModel.HSSFShape), new Type[]{}); } }
		
		/// <summary>.ctor(escherContainer, objRecord, textObjectRecord)的 Shim 替代</summary>
		public static FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFTextbox , global::NPOI.DDF.EscherContainerRecord, global::NPOI.HSSF.Record.ObjRecord, global::NPOI.HSSF.Record.TextObjectRecord> ConstructorEscherContainerRecordObjRecordTextObjectRecord { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), null, ".ctor", typeof(void), new Type[]{typeof(global::NPOI.DDF.EscherContainerRecord), typeof(global::NPOI.HSSF.Record.ObjRecord), typeof(global::NPOI.HSSF.Record.TextObjectRecord)}); } }
		
		/// <summary>.ctor(parent, anchor)的 Shim 替代</summary>
		public static FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFTextbox , global::NPOI.HSSF.UserModel.HSSFShape, global::NPOI.HSSF.UserModel.HSSFAnchor> ConstructorHSSFShapeHSSFAnchor { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), null, ".ctor", typeof(void), new Type[]{typeof(global::NPOI.HSSF.UserModel.HSSFShape), typeof(global::NPOI.HSSF.UserModel.HSSFAnchor)}); } }
		
		/// <summary>CreateObjRecord()的 Shim 替代</summary>
		public FakesDelegates.Func<global::NPOI.HSSF.Record.ObjRecord> CreateObjRecord { [ShimMethod("CreateObjRecord", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFTextbox , global::NPOI.HSSF.Record.ObjRecord>(), typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), base.Instance, "CreateObjRecord", typeof(global::NPOI.HSSF.Record.ObjRecord), new Type[]{}); } }
		
		/// <summary>CreateSpContainer()的 Shim 替代</summary>
		public FakesDelegates.Func<global::NPOI.DDF.EscherContainerRecord> CreateSpContainer { [ShimMethod("CreateSpContainer", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFTextbox , global::NPOI.DDF.EscherContainerRecord>(), typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), base.Instance, "CreateSpContainer", typeof(global::NPOI.DDF.EscherContainerRecord), new Type[]{}); } }
		
		/// <summary>get_HorizontalAlignment()的 Shim 替代</summary>
		public FakesDelegates.Func<global::NPOI.HSSF.Record.HorizontalTextAlignment> HorizontalAlignmentGet { [ShimMethod("get_HorizontalAlignment", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFTextbox , global::NPOI.HSSF.Record.HorizontalTextAlignment>(), typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), base.Instance, "get_HorizontalAlignment", typeof(global::NPOI.HSSF.Record.HorizontalTextAlignment), new Type[]{}); } }
		
		/// <summary>set_HorizontalAlignment(value)的 Shim 替代</summary>
		public FakesDelegates.Action<global::NPOI.HSSF.Record.HorizontalTextAlignment> HorizontalAlignmentSetHorizontalTextAlignment { [ShimMethod("set_HorizontalAlignment", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFTextbox , global::NPOI.HSSF.Record.HorizontalTextAlignment>(), typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), base.Instance, "set_HorizontalAlignment", typeof(void), new Type[]{typeof(global::NPOI.HSSF.Record.HorizontalTextAlignment)}); } }
		
		/// <summary>get_MarginBottom()的 Shim 替代</summary>
		public FakesDelegates.Func<int> MarginBottomGet { [ShimMethod("get_MarginBottom", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFTextbox , int>(), typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), base.Instance, "get_MarginBottom", typeof(int), new Type[]{}); } }
		
		/// <summary>set_MarginBottom(value)的 Shim 替代</summary>
		public FakesDelegates.Action<int> MarginBottomSetInt32 { [ShimMethod("set_MarginBottom", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFTextbox , int>(), typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), base.Instance, "set_MarginBottom", typeof(void), new Type[]{typeof(int)}); } }
		
		/// <summary>get_MarginLeft()的 Shim 替代</summary>
		public FakesDelegates.Func<int> MarginLeftGet { [ShimMethod("get_MarginLeft", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFTextbox , int>(), typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), base.Instance, "get_MarginLeft", typeof(int), new Type[]{}); } }
		
		/// <summary>set_MarginLeft(value)的 Shim 替代</summary>
		public FakesDelegates.Action<int> MarginLeftSetInt32 { [ShimMethod("set_MarginLeft", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFTextbox , int>(), typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), base.Instance, "set_MarginLeft", typeof(void), new Type[]{typeof(int)}); } }
		
		/// <summary>get_MarginRight()的 Shim 替代</summary>
		public FakesDelegates.Func<int> MarginRightGet { [ShimMethod("get_MarginRight", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFTextbox , int>(), typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), base.Instance, "get_MarginRight", typeof(int), new Type[]{}); } }
		
		/// <summary>set_MarginRight(value)的 Shim 替代</summary>
		public FakesDelegates.Action<int> MarginRightSetInt32 { [ShimMethod("set_MarginRight", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFTextbox , int>(), typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), base.Instance, "set_MarginRight", typeof(void), new Type[]{typeof(int)}); } }
		
		/// <summary>get_MarginTop()的 Shim 替代</summary>
		public FakesDelegates.Func<int> MarginTopGet { [ShimMethod("get_MarginTop", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFTextbox , int>(), typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), base.Instance, "get_MarginTop", typeof(int), new Type[]{}); } }
		
		/// <summary>set_MarginTop(value)的 Shim 替代</summary>
		public FakesDelegates.Action<int> MarginTopSetInt32 { [ShimMethod("set_MarginTop", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFTextbox , int>(), typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), base.Instance, "set_MarginTop", typeof(void), new Type[]{typeof(int)}); } }
		
		/// <summary>get_ShapeType()的 Shim 替代</summary>
		public FakesDelegates.Func<int> ShapeTypeGet { [ShimMethod("get_ShapeType", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFTextbox , int>(), typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), base.Instance, "get_ShapeType", typeof(int), new Type[]{}); } }
		
		/// <summary>set_ShapeType(value)的 Shim 替代</summary>
		public FakesDelegates.Action<int> ShapeTypeSetInt32 { [ShimMethod("set_ShapeType", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFTextbox , int>(), typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), base.Instance, "set_ShapeType", typeof(void), new Type[]{typeof(int)}); } }
		
		/// <summary>get_VerticalAlignment()的 Shim 替代</summary>
		public FakesDelegates.Func<global::NPOI.HSSF.Record.VerticalTextAlignment> VerticalAlignmentGet { [ShimMethod("get_VerticalAlignment", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFTextbox , global::NPOI.HSSF.Record.VerticalTextAlignment>(), typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), base.Instance, "get_VerticalAlignment", typeof(global::NPOI.HSSF.Record.VerticalTextAlignment), new Type[]{}); } }
		
		/// <summary>set_VerticalAlignment(value)的 Shim 替代</summary>
		public FakesDelegates.Action<global::NPOI.HSSF.Record.VerticalTextAlignment> VerticalAlignmentSetVerticalTextAlignment { [ShimMethod("set_VerticalAlignment", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.HSSF.UserModel.HSSFTextbox , global::NPOI.HSSF.Record.VerticalTextAlignment>(), typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), base.Instance, "set_VerticalAlignment", typeof(void), new Type[]{typeof(global::NPOI.HSSF.Record.VerticalTextAlignment)}); } }
		
		/// <summary>AllInstances 中非虚方法的 Shim 替代</summary>
		public static class AllInstances
		{
			/// <summary>AfterInsert(HSSFPatriarch)的 Shim 替代</summary>
			public static FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFTextbox , global::NPOI.HSSF.UserModel.HSSFPatriarch> AfterInsertHSSFPatriarch { [ShimMethod("AfterInsert", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), null, "AfterInsert", typeof(void), new Type[]{typeof(global::NPOI.HSSF.UserModel.HSSFPatriarch)}); } }

			/// <summary>AfterRemove(HSSFPatriarch)的 Shim 替代</summary>
			public static FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFTextbox , global::NPOI.HSSF.UserModel.HSSFPatriarch> AfterRemoveHSSFPatriarch { [ShimMethod("AfterRemove", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), null, "AfterRemove", typeof(void), new Type[]{typeof(global::NPOI.HSSF.UserModel.HSSFPatriarch)}); } }

			/// <summary>CloneShape()的 Shim 替代</summary>
			public static FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFTextbox , global::NPOI.HSSF.UserModel.HSSFShape> CloneShape { [ShimMethod("CloneShape", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), null, "CloneShape", typeof(global::NPOI.HSSF.UserModel.HSSFShape), new Type[]{}); } }

			/// <summary>CreateObjRecord()的 Shim 替代</summary>
			public static FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFTextbox , global::NPOI.HSSF.Record.ObjRecord> CreateObjRecord { [ShimMethod("CreateObjRecord", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), null, "CreateObjRecord", typeof(global::NPOI.HSSF.Record.ObjRecord), new Type[]{}); } }

			/// <summary>CreateSpContainer()的 Shim 替代</summary>
			public static FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFTextbox , global::NPOI.DDF.EscherContainerRecord> CreateSpContainer { [ShimMethod("CreateSpContainer", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), null, "CreateSpContainer", typeof(global::NPOI.DDF.EscherContainerRecord), new Type[]{}); } }

			/// <summary>get_HorizontalAlignment()的 Shim 替代</summary>
			public static FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFTextbox , global::NPOI.HSSF.Record.HorizontalTextAlignment> HorizontalAlignmentGet { [ShimMethod("get_HorizontalAlignment", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), null, "get_HorizontalAlignment", typeof(global::NPOI.HSSF.Record.HorizontalTextAlignment), new Type[]{}); } }

			/// <summary>set_HorizontalAlignment(value)的 Shim 替代</summary>
			public static FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFTextbox , global::NPOI.HSSF.Record.HorizontalTextAlignment> HorizontalAlignmentSetHorizontalTextAlignment { [ShimMethod("set_HorizontalAlignment", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), null, "set_HorizontalAlignment", typeof(void), new Type[]{typeof(global::NPOI.HSSF.Record.HorizontalTextAlignment)}); } }

			/// <summary>get_MarginBottom()的 Shim 替代</summary>
			public static FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFTextbox , int> MarginBottomGet { [ShimMethod("get_MarginBottom", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), null, "get_MarginBottom", typeof(int), new Type[]{}); } }

			/// <summary>set_MarginBottom(value)的 Shim 替代</summary>
			public static FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFTextbox , int> MarginBottomSetInt32 { [ShimMethod("set_MarginBottom", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), null, "set_MarginBottom", typeof(void), new Type[]{typeof(int)}); } }

			/// <summary>get_MarginLeft()的 Shim 替代</summary>
			public static FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFTextbox , int> MarginLeftGet { [ShimMethod("get_MarginLeft", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), null, "get_MarginLeft", typeof(int), new Type[]{}); } }

			/// <summary>set_MarginLeft(value)的 Shim 替代</summary>
			public static FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFTextbox , int> MarginLeftSetInt32 { [ShimMethod("set_MarginLeft", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), null, "set_MarginLeft", typeof(void), new Type[]{typeof(int)}); } }

			/// <summary>get_MarginRight()的 Shim 替代</summary>
			public static FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFTextbox , int> MarginRightGet { [ShimMethod("get_MarginRight", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), null, "get_MarginRight", typeof(int), new Type[]{}); } }

			/// <summary>set_MarginRight(value)的 Shim 替代</summary>
			public static FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFTextbox , int> MarginRightSetInt32 { [ShimMethod("set_MarginRight", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), null, "set_MarginRight", typeof(void), new Type[]{typeof(int)}); } }

			/// <summary>get_MarginTop()的 Shim 替代</summary>
			public static FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFTextbox , int> MarginTopGet { [ShimMethod("get_MarginTop", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), null, "get_MarginTop", typeof(int), new Type[]{}); } }

			/// <summary>set_MarginTop(value)的 Shim 替代</summary>
			public static FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFTextbox , int> MarginTopSetInt32 { [ShimMethod("set_MarginTop", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), null, "set_MarginTop", typeof(void), new Type[]{typeof(int)}); } }

			/// <summary>get_ShapeType()的 Shim 替代</summary>
			public static FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFTextbox , int> ShapeTypeGet { [ShimMethod("get_ShapeType", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), null, "get_ShapeType", typeof(int), new Type[]{}); } }

			/// <summary>set_ShapeType(value)的 Shim 替代</summary>
			public static FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFTextbox , int> ShapeTypeSetInt32 { [ShimMethod("set_ShapeType", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), null, "set_ShapeType", typeof(void), new Type[]{typeof(int)}); } }

			/// <summary>get_VerticalAlignment()的 Shim 替代</summary>
			public static FakesDelegates.Func<global::NPOI.HSSF.UserModel.HSSFTextbox , global::NPOI.HSSF.Record.VerticalTextAlignment> VerticalAlignmentGet { [ShimMethod("get_VerticalAlignment", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), null, "get_VerticalAlignment", typeof(global::NPOI.HSSF.Record.VerticalTextAlignment), new Type[]{}); } }

			/// <summary>set_VerticalAlignment(value)的 Shim 替代</summary>
			public static FakesDelegates.Action<global::NPOI.HSSF.UserModel.HSSFTextbox , global::NPOI.HSSF.Record.VerticalTextAlignment> VerticalAlignmentSetVerticalTextAlignment { [ShimMethod("set_VerticalAlignment", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HSSF.UserModel.HSSFTextbox), null, "set_VerticalAlignment", typeof(void), new Type[]{typeof(global::NPOI.HSSF.Record.VerticalTextAlignment)}); } }
		}
	}
}
