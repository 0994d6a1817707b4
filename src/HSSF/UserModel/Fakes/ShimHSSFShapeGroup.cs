/*
 * Lets tests running under Microsoft Fakes replace what HSSFShapeGroup members do with their own
 * delegates, either for one wrapped object or for every instance of the type. Each property is
 * write-only: its setter passes the delegate to ShimRuntime along with the target type, the member
 * name, and the return and parameter types, which together pick out one method or overload.
 * Instance-level setters use Uncurrify to fit the wrapped object into the delegate. AllInstances
 * and the constructor setters pass a null instance and take the object as the delegate's first
 * argument. Behavior sets what members without a delegate do, and Bind sends interface calls on
 * the object to another implementation.
 */
namespace NPOI.HSSF.UserModel.Fakes
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::Microsoft.QualityTools.Testing.Fakes;
	using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
	
	
	/// <summary>
	/// ShimClassAttribute ties this class to HSSFShapeGroup. ShimBase&lt;HSSFShapeGroup&gt;
	/// supplies the Instance property that every instance-level setter below casts and passes to
	/// ShimRuntime, so those setters act only on that one object.
	/// </summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NPOI.HSSF.UserModel.HSSFShapeGroup))]
	[global::System.Diagnostics.DebuggerDisplay("HSSFShapeGroup 的填充码")]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	public class ShimHSSFShapeGroup : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPOI.HSSF.UserModel.HSSFShapeGroup>
	{
		
		/// <summary>
		/// The parameterless form leaves the choice of Instance to ShimBase. The instance-level
		/// setters still pass whatever this.Instance holds, so their detours reach only that object
		/// and not the type as a whole.
		/// </summary>
		public ShimHSSFShapeGroup()
		{
		}
		
		/// <summary>
		/// Wraps an existing group, so every instance-level setter on this shim affects that object
		/// alone. Other HSSFShapeGroup objects keep their normal behaviour unless AllInstances or
		/// the static Behavior is used.
		/// </summary>
		public ShimHSSFShapeGroup(NPOI.HSSF.UserModel.HSSFShapeGroup instance) : 
				base(instance)
		{
		}
		
		/// <summary>
		/// Replaces the public AddShape(HSSFShape) on the wrapped object only. Uncurrify turns this
		/// one-argument action into one that takes the group first, which is the form ShimRuntime
		/// registers. The typeof list gives the return type first (void) and then the parameter
		/// types, the order every registration in this class follows.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFShape> AddShapeHSSFShape
		{
			// The second ShimMethodAttribute argument is 20 on every member registered through
			// SetShimPublicInstance and 36 on every member registered through
			// SetShimNonPublicInstance. A new entry must keep the attribute value and the
			// registration call in step.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddShape", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFShapeGroup, NPOI.HSSF.UserModel.HSSFShape>(), typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), (NPOI.HSSF.UserModel.HSSFShapeGroup)this.Instance, "AddShape", typeof(void), typeof(NPOI.HSSF.UserModel.HSSFShape));
			}
		}
		
		/// <summary>
		/// AfterInsert is not public, so it is registered through SetShimNonPublicInstance and its
		/// attribute carries 36. The delegate receives the HSSFPatriarch argument, and the call on
		/// the wrapped object runs the delegate instead of the real method.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFPatriarch> AfterInsertHSSFPatriarch
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AfterInsert", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFShapeGroup, NPOI.HSSF.UserModel.HSSFPatriarch>(), typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), (NPOI.HSSF.UserModel.HSSFShapeGroup)this.Instance, "AfterInsert", typeof(void), typeof(NPOI.HSSF.UserModel.HSSFPatriarch));
			}
		}
		
		/// <summary>
		/// Mirrors AfterInsertHSSFPatriarch for the non-public AfterRemove(HSSFPatriarch). The two
		/// methods have the same signature, so only the name string tells ShimRuntime which method
		/// to detour.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFPatriarch> AfterRemoveHSSFPatriarch
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AfterRemove", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFShapeGroup, NPOI.HSSF.UserModel.HSSFPatriarch>(), typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), (NPOI.HSSF.UserModel.HSSFShapeGroup)this.Instance, "AfterRemove", typeof(void), typeof(NPOI.HSSF.UserModel.HSSFPatriarch));
			}
		}
		
		/// <summary>
		/// Because this goes through the static Behavior setter, it attaches
		/// ShimBehaviors.CurrentProxy to the whole HSSFShapeGroup type, not just to the wrapped
		/// object.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Attaches ShimBehaviors.NotImplemented to the type. Members of HSSFShapeGroup that have
		/// no delegate then throw instead of running their real code, so a test notices any call it
		/// did not plan for.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// There is no getter, so the attached behaviour cannot be read back here. The setter is
		/// static and goes through AttachToType with typeof(HSSFShapeGroup), so one assignment
		/// covers every instance.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), value);
			}
		}
		
		/// <summary>
		/// Sends the wrapped object's HSSFShapeContainer members to target and returns this, so
		/// calls can be chained. The null check throws ArgumentNullException before
		/// ShimRuntime.Bind runs, so a null target changes nothing.
		/// </summary>
		public global::NPOI.HSSF.UserModel.Fakes.ShimHSSFShapeGroup Bind(NPOI.HSSF.UserModel.HSSFShapeContainer target)
		{
			if ((target == null))
			{
				throw new global::System.ArgumentNullException("target");
			}
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.HSSF.UserModel.HSSFShapeGroup, global::NPOI.HSSF.UserModel.Fakes.ShimHSSFShapeGroup, NPOI.HSSF.UserModel.HSSFShapeContainer>(this, target);
			return this;
		}
		
		/// <summary>
		/// The same binding for the non-generic IEnumerable interface. The third type argument to
		/// ShimRuntime.Bind is what chooses the interface, so this overload and the generic one
		/// below redirect different sets of methods.
		/// </summary>
		public global::NPOI.HSSF.UserModel.Fakes.ShimHSSFShapeGroup Bind(global::System.Collections.IEnumerable target)
		{
			if ((target == null))
			{
				throw new global::System.ArgumentNullException("target");
			}
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.HSSF.UserModel.HSSFShapeGroup, global::NPOI.HSSF.UserModel.Fakes.ShimHSSFShapeGroup, global::System.Collections.IEnumerable>(this, target);
			return this;
		}
		
		/// <summary>
		/// The generic IEnumerable&lt;HSSFShape&gt; overload. It has the same null guard and
		/// chaining as the two above, and differs only in the interface type handed to
		/// ShimRuntime.Bind.
		/// </summary>
		public global::NPOI.HSSF.UserModel.Fakes.ShimHSSFShapeGroup Bind(global::System.Collections.Generic.IEnumerable<NPOI.HSSF.UserModel.HSSFShape> target)
		{
			if ((target == null))
			{
				throw new global::System.ArgumentNullException("target");
			}
			Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NPOI.HSSF.UserModel.HSSFShapeGroup, global::NPOI.HSSF.UserModel.Fakes.ShimHSSFShapeGroup, global::System.Collections.Generic.IEnumerable<NPOI.HSSF.UserModel.HSSFShape>>(this, target);
			return this;
		}
		
		/// <summary>
		/// get_Children is the getter method behind the Children property. Setting this changes
		/// what reading Children returns on the wrapped object. Only the return type
		/// IList&lt;HSSFShape&gt; is listed, because a getter takes no parameters.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<NPOI.HSSF.UserModel.HSSFShape>> ChildrenGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Children", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFShapeGroup, global::System.Collections.Generic.IList<NPOI.HSSF.UserModel.HSSFShape>>(), typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), (NPOI.HSSF.UserModel.HSSFShapeGroup)this.Instance, "get_Children", typeof(global::System.Collections.Generic.IList<NPOI.HSSF.UserModel.HSSFShape>));
			}
		}
		
		/// <summary>
		/// Clear takes no arguments, so the list holds only typeof(void), and Uncurrify needs only
		/// the group type to turn the parameterless action into one that takes the group itself.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFShapeGroup>(), typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), (NPOI.HSSF.UserModel.HSSFShapeGroup)this.Instance, "Clear", typeof(void));
			}
		}
		
		/// <summary>
		/// CloneShape has two non-public overloads with the same name. Passing only the return type
		/// HSSFShape selects the parameterless one. Without the type list, this registration and
		/// the next would collide.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFShape> CloneShape
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloneShape", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFShapeGroup, NPOI.HSSF.UserModel.HSSFShape>(), typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), (NPOI.HSSF.UserModel.HSSFShapeGroup)this.Instance, "CloneShape", typeof(NPOI.HSSF.UserModel.HSSFShape));
			}
		}
		
		/// <summary>
		/// Selects CloneShape(HSSFPatriarch). The extra typeof(HSSFPatriarch) after the return type
		/// is what sets it apart from the parameterless registration above. Uncurrify gets three
		/// type arguments here: group, patriarch and returned shape, with the result last as Func
		/// requires.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFPatriarch, NPOI.HSSF.UserModel.HSSFShape> CloneShapeHSSFPatriarch
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloneShape", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFShapeGroup, NPOI.HSSF.UserModel.HSSFPatriarch, NPOI.HSSF.UserModel.HSSFShape>(), typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), (NPOI.HSSF.UserModel.HSSFShapeGroup)this.Instance, "CloneShape", typeof(NPOI.HSSF.UserModel.HSSFShape), typeof(NPOI.HSSF.UserModel.HSSFPatriarch));
			}
		}
		
		/// <summary>
		/// This is static because a constructor detour cannot be tied to an object that does not
		/// exist yet. The instance argument is null, and the delegate receives the group being
		/// built as its first parameter, followed by the EscherContainerRecord and the ObjRecord.
		/// No Uncurrify is applied, because the delegate already has that form.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFShapeGroup, NPOI.DDF.EscherContainerRecord, NPOI.HSSF.Record.ObjRecord> ConstructorEscherContainerRecordObjRecord
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), null, ".ctor", typeof(void), typeof(NPOI.DDF.EscherContainerRecord), typeof(NPOI.HSSF.Record.ObjRecord));
			}
		}
		
		/// <summary>
		/// The other constructor overload, chosen by its HSSFShape and HSSFAnchor parameter types.
		/// Both constructors register under the name .ctor, so the type list is all that separates
		/// them.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFShapeGroup, NPOI.HSSF.UserModel.HSSFShape, NPOI.HSSF.UserModel.HSSFAnchor> ConstructorHSSFShapeHSSFAnchor
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), null, ".ctor", typeof(void), typeof(NPOI.HSSF.UserModel.HSSFShape), typeof(NPOI.HSSF.UserModel.HSSFAnchor));
			}
		}
		
		/// <summary>
		/// The delegate supplies the int that reading CountOfAllChildren returns, for the wrapped
		/// object only. Registered through get_CountOfAllChildren with typeof(int) as its only
		/// type.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountOfAllChildrenGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CountOfAllChildren", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFShapeGroup, int>(), typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), (NPOI.HSSF.UserModel.HSSFShapeGroup)this.Instance, "get_CountOfAllChildren", typeof(int));
			}
		}
		
		/// <summary>
		/// ShimRuntime is given typeof(HSSFShapeGroup) as the return type and then
		/// typeof(HSSFChildAnchor), while the Func lists anchor then group. Func puts its result
		/// last and ShimRuntime puts it first, so the two orders are reversed on purpose.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFChildAnchor, NPOI.HSSF.UserModel.HSSFShapeGroup> CreateGroupHSSFChildAnchor
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateGroup", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFShapeGroup, NPOI.HSSF.UserModel.HSSFChildAnchor, NPOI.HSSF.UserModel.HSSFShapeGroup>(), typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), (NPOI.HSSF.UserModel.HSSFShapeGroup)this.Instance, "CreateGroup", typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), typeof(NPOI.HSSF.UserModel.HSSFChildAnchor));
			}
		}
		
		/// <summary>
		/// Non-public and parameterless, so it is registered with 36 and only the ObjRecord return
		/// type. The delegate's result takes the place of the record the real method would build.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.Record.ObjRecord> CreateObjRecord
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateObjRecord", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFShapeGroup, NPOI.HSSF.Record.ObjRecord>(), typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), (NPOI.HSSF.UserModel.HSSFShapeGroup)this.Instance, "CreateObjRecord", typeof(NPOI.HSSF.Record.ObjRecord));
			}
		}
		
		/// <summary>
		/// Func&lt;HSSFChildAnchor, int, HSSFPicture&gt; maps to typeof(HSSFPicture),
		/// typeof(HSSFChildAnchor), typeof(int). The result moves from last to first, and the
		/// anchor-then-int parameter order is kept; swapping the two parameter types would point at
		/// a different signature.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFChildAnchor, int, NPOI.HSSF.UserModel.HSSFPicture> CreatePictureHSSFChildAnchorInt32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePicture", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFShapeGroup, NPOI.HSSF.UserModel.HSSFChildAnchor, int, NPOI.HSSF.UserModel.HSSFPicture>(), typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), (NPOI.HSSF.UserModel.HSSFShapeGroup)this.Instance, "CreatePicture", typeof(NPOI.HSSF.UserModel.HSSFPicture), typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), typeof(int));
			}
		}
		
		/// <summary>
		/// Same pattern as CreateGroupHSSFChildAnchor, with HSSFPolygon as the result: the return
		/// type goes first in the typeof list and last in the Func.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFChildAnchor, NPOI.HSSF.UserModel.HSSFPolygon> CreatePolygonHSSFChildAnchor
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePolygon", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFShapeGroup, NPOI.HSSF.UserModel.HSSFChildAnchor, NPOI.HSSF.UserModel.HSSFPolygon>(), typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), (NPOI.HSSF.UserModel.HSSFShapeGroup)this.Instance, "CreatePolygon", typeof(NPOI.HSSF.UserModel.HSSFPolygon), typeof(NPOI.HSSF.UserModel.HSSFChildAnchor));
			}
		}
		
		/// <summary>
		/// Detours CreateShape(HSSFChildAnchor) for the wrapped object. The declared result is
		/// HSSFSimpleShape, so the delegate must return that type.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFChildAnchor, NPOI.HSSF.UserModel.HSSFSimpleShape> CreateShapeHSSFChildAnchor
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateShape", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFShapeGroup, NPOI.HSSF.UserModel.HSSFChildAnchor, NPOI.HSSF.UserModel.HSSFSimpleShape>(), typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), (NPOI.HSSF.UserModel.HSSFShapeGroup)this.Instance, "CreateShape", typeof(NPOI.HSSF.UserModel.HSSFSimpleShape), typeof(NPOI.HSSF.UserModel.HSSFChildAnchor));
			}
		}
		
		/// <summary>
		/// Non-public and parameterless. The delegate supplies the EscherContainerRecord that the
		/// real CreateSpContainer would otherwise return.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.DDF.EscherContainerRecord> CreateSpContainer
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateSpContainer", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFShapeGroup, NPOI.DDF.EscherContainerRecord>(), typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), (NPOI.HSSF.UserModel.HSSFShapeGroup)this.Instance, "CreateSpContainer", typeof(NPOI.DDF.EscherContainerRecord));
			}
		}
		
		/// <summary>
		/// Detours CreateTextbox(HSSFChildAnchor) on the wrapped object, with HSSFTextbox listed
		/// first as the return type.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFChildAnchor, NPOI.HSSF.UserModel.HSSFTextbox> CreateTextboxHSSFChildAnchor
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateTextbox", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFShapeGroup, NPOI.HSSF.UserModel.HSSFChildAnchor, NPOI.HSSF.UserModel.HSSFTextbox>(), typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), (NPOI.HSSF.UserModel.HSSFShapeGroup)this.Instance, "CreateTextbox", typeof(NPOI.HSSF.UserModel.HSSFTextbox), typeof(NPOI.HSSF.UserModel.HSSFChildAnchor));
			}
		}
		
		/// <summary>
		/// Covers the public generic GetEnumerator only. The explicit non-generic
		/// IEnumerable.GetEnumerator is a separate method with its own property further down, so
		/// setting one leaves the other running as before.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerator<NPOI.HSSF.UserModel.HSSFShape>> GetEnumerator
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFShapeGroup, global::System.Collections.Generic.IEnumerator<NPOI.HSSF.UserModel.HSSFShape>>(), typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), (NPOI.HSSF.UserModel.HSSFShapeGroup)this.Instance, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<NPOI.HSSF.UserModel.HSSFShape>));
			}
		}
		
		/// <summary>
		/// OnCreate is non-public and takes one HSSFShape, so it is registered with 36,
		/// typeof(void) and typeof(HSSFShape).
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFShape> OnCreateHSSFShape
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCreate", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFShapeGroup, NPOI.HSSF.UserModel.HSSFShape>(), typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), (NPOI.HSSF.UserModel.HSSFShapeGroup)this.Instance, "OnCreate", typeof(void), typeof(NPOI.HSSF.UserModel.HSSFShape));
			}
		}
		
		/// <summary>
		/// The delegate's bool becomes the value that RemoveShape returns, so a test can make
		/// removal report either outcome without changing the children.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFShape, bool> RemoveShapeHSSFShape
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveShape", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFShapeGroup, NPOI.HSSF.UserModel.HSSFShape, bool>(), typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), (NPOI.HSSF.UserModel.HSSFShapeGroup)this.Instance, "RemoveShape", typeof(bool), typeof(NPOI.HSSF.UserModel.HSSFShape));
			}
		}
		
		/// <summary>
		/// The four typeof(int) entries must match the four int parameters in count and order. A
		/// different count would name an overload that the type list no longer matches.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int> SetCoordinatesInt32Int32Int32Int32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetCoordinates", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFShapeGroup, int, int, int, int>(), typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), (NPOI.HSSF.UserModel.HSSFShapeGroup)this.Instance, "SetCoordinates", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int));
			}
		}
		
		/// <summary>
		/// Reading ShapeId and writing it are separate methods, so detouring get_ShapeId leaves
		/// writes through set_ShapeId running the real code.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ShapeIdGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapeId", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFShapeGroup, int>(), typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), (NPOI.HSSF.UserModel.HSSFShapeGroup)this.Instance, "get_ShapeId", typeof(int));
			}
		}
		
		/// <summary>
		/// The setter counterpart. The delegate receives the assigned int, and void is listed as
		/// the return type.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ShapeIdSetInt32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShapeId", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFShapeGroup, int>(), typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), (NPOI.HSSF.UserModel.HSSFShapeGroup)this.Instance, "set_ShapeId", typeof(void), typeof(int));
			}
		}
		
		/// <summary>
		/// Explicit interface implementations are private in C#, so this one is registered as
		/// non-public (36) under its full interface-qualified name. A foreach over the group typed
		/// as non-generic IEnumerable reaches this method rather than the public GetEnumerator.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFShapeGroup, global::System.Collections.IEnumerator>(), typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), (NPOI.HSSF.UserModel.HSSFShapeGroup)this.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator));
			}
		}
		
		/// <summary>
		/// The delegate supplies the value read from X1 on the wrapped object. X1, X2, Y1 and Y2
		/// each have their own getter registration, so detouring one leaves the other three
		/// unchanged.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> X1Get
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_X1", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFShapeGroup, int>(), typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), (NPOI.HSSF.UserModel.HSSFShapeGroup)this.Instance, "get_X1", typeof(int));
			}
		}
		
		/// <summary>
		/// Getter detour for X2 on the wrapped object, registered as get_X2 returning int.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> X2Get
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_X2", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFShapeGroup, int>(), typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), (NPOI.HSSF.UserModel.HSSFShapeGroup)this.Instance, "get_X2", typeof(int));
			}
		}
		
		/// <summary>
		/// Getter detour for Y1 on the wrapped object, registered as get_Y1 returning int.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Y1Get
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Y1", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFShapeGroup, int>(), typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), (NPOI.HSSF.UserModel.HSSFShapeGroup)this.Instance, "get_Y1", typeof(int));
			}
		}
		
		/// <summary>
		/// Getter detour for Y2 on the wrapped object, registered as get_Y2 returning int.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Y2Get
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Y2", 20)]
			set
			{
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NPOI.HSSF.UserModel.HSSFShapeGroup, int>(), typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), (NPOI.HSSF.UserModel.HSSFShapeGroup)this.Instance, "get_Y2", typeof(int));
			}
		}
		
		/// <summary>
		/// Holds the same registrations as above, but static and with a null instance, so each
		/// delegate applies to every HSSFShapeGroup. Each delegate takes the group explicitly as
		/// its first parameter, which is why these setters pass value straight through without
		/// Uncurrify.
		/// </summary>
		public static class AllInstances
		{
			
			/// <summary>
			/// Every group's AddShape(HSSFShape) runs this delegate. The first delegate argument is
			/// the group being called, and the second is the shape.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFShapeGroup, NPOI.HSSF.UserModel.HSSFShape> AddShapeHSSFShape
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddShape", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), null, "AddShape", typeof(void), typeof(NPOI.HSSF.UserModel.HSSFShape));
				}
			}
			
			/// <summary>
			/// Detours the non-public AfterInsert(HSSFPatriarch) on all instances, so it uses
			/// SetShimNonPublicInstance and 36.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFShapeGroup, NPOI.HSSF.UserModel.HSSFPatriarch> AfterInsertHSSFPatriarch
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AfterInsert", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), null, "AfterInsert", typeof(void), typeof(NPOI.HSSF.UserModel.HSSFPatriarch));
				}
			}
			
			/// <summary>
			/// Detours the non-public AfterRemove(HSSFPatriarch) on all instances. The name string
			/// is all that tells it apart from AfterInsert.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFShapeGroup, NPOI.HSSF.UserModel.HSSFPatriarch> AfterRemoveHSSFPatriarch
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AfterRemove", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), null, "AfterRemove", typeof(void), typeof(NPOI.HSSF.UserModel.HSSFPatriarch));
				}
			}
			
			/// <summary>
			/// Reading Children on any group returns what this delegate produces for that group,
			/// which arrives as the delegate's only argument.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFShapeGroup, System.Collections.Generic.IList<NPOI.HSSF.UserModel.HSSFShape>> ChildrenGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Children", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), null, "get_Children", typeof(global::System.Collections.Generic.IList<NPOI.HSSF.UserModel.HSSFShape>));
				}
			}
			
			/// <summary>
			/// An action over the group alone. typeof(void) is the only type listed, because Clear
			/// takes no parameters.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFShapeGroup> Clear
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), null, "Clear", typeof(void));
				}
			}
			
			/// <summary>
			/// The parameterless CloneShape overload for all instances. Only the return type is
			/// listed, just as in the instance-level version.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFShapeGroup, NPOI.HSSF.UserModel.HSSFShape> CloneShape
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloneShape", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), null, "CloneShape", typeof(NPOI.HSSF.UserModel.HSSFShape));
				}
			}
			
			/// <summary>
			/// CloneShape(HSSFPatriarch) for all instances. The delegate order is group, patriarch,
			/// result, while ShimRuntime gets result then patriarch.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFShapeGroup, NPOI.HSSF.UserModel.HSSFPatriarch, NPOI.HSSF.UserModel.HSSFShape> CloneShapeHSSFPatriarch
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloneShape", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), null, "CloneShape", typeof(NPOI.HSSF.UserModel.HSSFShape), typeof(NPOI.HSSF.UserModel.HSSFPatriarch));
				}
			}
			
			/// <summary>
			/// Every group's CountOfAllChildren reads through this delegate, which gets the group
			/// and returns the int.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFShapeGroup, int> CountOfAllChildrenGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CountOfAllChildren", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), null, "get_CountOfAllChildren", typeof(int));
				}
			}
			
			/// <summary>
			/// CreateGroup on all instances. The Func takes the calling group and the anchor, and
			/// returns the new group, which is listed first in the typeof list.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFShapeGroup, NPOI.HSSF.UserModel.HSSFChildAnchor, NPOI.HSSF.UserModel.HSSFShapeGroup> CreateGroupHSSFChildAnchor
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateGroup", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), null, "CreateGroup", typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), typeof(NPOI.HSSF.UserModel.HSSFChildAnchor));
				}
			}
			
			/// <summary>
			/// Non-public CreateObjRecord for all instances. The delegate gets only the group and
			/// returns the ObjRecord.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFShapeGroup, NPOI.HSSF.Record.ObjRecord> CreateObjRecord
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateObjRecord", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), null, "CreateObjRecord", typeof(NPOI.HSSF.Record.ObjRecord));
				}
			}
			
			/// <summary>
			/// CreatePicture(HSSFChildAnchor, int) on all instances. The Func order is group,
			/// anchor, int, result, and the type list is result, anchor, int.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFShapeGroup, NPOI.HSSF.UserModel.HSSFChildAnchor, int, NPOI.HSSF.UserModel.HSSFPicture> CreatePictureHSSFChildAnchorInt32
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePicture", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), null, "CreatePicture", typeof(NPOI.HSSF.UserModel.HSSFPicture), typeof(NPOI.HSSF.UserModel.HSSFChildAnchor), typeof(int));
				}
			}
			
			/// <summary>
			/// CreatePolygon(HSSFChildAnchor) on all instances, returning HSSFPolygon.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFShapeGroup, NPOI.HSSF.UserModel.HSSFChildAnchor, NPOI.HSSF.UserModel.HSSFPolygon> CreatePolygonHSSFChildAnchor
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreatePolygon", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), null, "CreatePolygon", typeof(NPOI.HSSF.UserModel.HSSFPolygon), typeof(NPOI.HSSF.UserModel.HSSFChildAnchor));
				}
			}
			
			/// <summary>
			/// CreateShape(HSSFChildAnchor) on all instances. The declared result is
			/// HSSFSimpleShape.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFShapeGroup, NPOI.HSSF.UserModel.HSSFChildAnchor, NPOI.HSSF.UserModel.HSSFSimpleShape> CreateShapeHSSFChildAnchor
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateShape", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), null, "CreateShape", typeof(NPOI.HSSF.UserModel.HSSFSimpleShape), typeof(NPOI.HSSF.UserModel.HSSFChildAnchor));
				}
			}
			
			/// <summary>
			/// Non-public CreateSpContainer for all instances. The delegate returns the
			/// EscherContainerRecord in place of the real one.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFShapeGroup, NPOI.DDF.EscherContainerRecord> CreateSpContainer
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateSpContainer", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), null, "CreateSpContainer", typeof(NPOI.DDF.EscherContainerRecord));
				}
			}
			
			/// <summary>
			/// CreateTextbox(HSSFChildAnchor) on all instances, returning HSSFTextbox.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFShapeGroup, NPOI.HSSF.UserModel.HSSFChildAnchor, NPOI.HSSF.UserModel.HSSFTextbox> CreateTextboxHSSFChildAnchor
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateTextbox", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), null, "CreateTextbox", typeof(NPOI.HSSF.UserModel.HSSFTextbox), typeof(NPOI.HSSF.UserModel.HSSFChildAnchor));
				}
			}
			
			/// <summary>
			/// The generic GetEnumerator on every group. The non-generic explicit version still
			/// needs SystemCollectionsIEnumerableGetEnumerator below.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFShapeGroup, System.Collections.Generic.IEnumerator<NPOI.HSSF.UserModel.HSSFShape>> GetEnumerator
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), null, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<NPOI.HSSF.UserModel.HSSFShape>));
				}
			}
			
			/// <summary>
			/// The non-public OnCreate(HSSFShape) on every group, registered with 36 and a void
			/// return.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFShapeGroup, NPOI.HSSF.UserModel.HSSFShape> OnCreateHSSFShape
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnCreate", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), null, "OnCreate", typeof(void), typeof(NPOI.HSSF.UserModel.HSSFShape));
				}
			}
			
			/// <summary>
			/// RemoveShape on every group returns the delegate's bool. The delegate receives the
			/// group and the shape in that order.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFShapeGroup, NPOI.HSSF.UserModel.HSSFShape, bool> RemoveShapeHSSFShape
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveShape", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), null, "RemoveShape", typeof(bool), typeof(NPOI.HSSF.UserModel.HSSFShape));
				}
			}
			
			/// <summary>
			/// SetCoordinates with four ints on every group. The delegate's first argument is the
			/// group, followed by the four ints in call order.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFShapeGroup, int, int, int, int> SetCoordinatesInt32Int32Int32Int32
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetCoordinates", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), null, "SetCoordinates", typeof(void), typeof(int), typeof(int), typeof(int), typeof(int));
				}
			}
			
			/// <summary>
			/// Detours reading ShapeId on all instances. Writing it through set_ShapeId is
			/// unaffected.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFShapeGroup, int> ShapeIdGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShapeId", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), null, "get_ShapeId", typeof(int));
				}
			}
			
			/// <summary>
			/// Detours writing ShapeId on all instances. The delegate gets the group and the
			/// assigned int.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.HSSF.UserModel.HSSFShapeGroup, int> ShapeIdSetInt32
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShapeId", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), null, "set_ShapeId", typeof(void), typeof(int));
				}
			}
			
			/// <summary>
			/// The private explicit IEnumerable.GetEnumerator on every group, registered under its
			/// interface-qualified name with 36.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFShapeGroup, System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), null, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator));
				}
			}
			
			/// <summary>
			/// Reading X1 on any group returns the delegate's int for that group.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFShapeGroup, int> X1Get
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_X1", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), null, "get_X1", typeof(int));
				}
			}
			
			/// <summary>
			/// Reading X2 on any group returns the delegate's int for that group.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFShapeGroup, int> X2Get
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_X2", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), null, "get_X2", typeof(int));
				}
			}
			
			/// <summary>
			/// Reading Y1 on any group returns the delegate's int for that group.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFShapeGroup, int> Y1Get
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Y1", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), null, "get_Y1", typeof(int));
				}
			}
			
			/// <summary>
			/// Reading Y2 on any group returns the delegate's int for that group. This completes
			/// the four getters, each registered on its own.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.HSSF.UserModel.HSSFShapeGroup, int> Y2Get
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Y2", 20)]
				set
				{
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NPOI.HSSF.UserModel.HSSFShapeGroup), null, "get_Y2", typeof(int));
				}
			}
		}
	}
}
