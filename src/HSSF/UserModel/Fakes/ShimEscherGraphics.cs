/*
 * Lets tests replace the members of NPOI's EscherGraphics with their own delegates, using the
 * Microsoft Fakes shim runtime. Each property has only a setter. Assigning it hands a delegate to
 * ShimRuntime as the new body of one EscherGraphics member, which is identified by member name,
 * public or non-public binding, return type and its exact list of parameter types. Properties on a
 * ShimEscherGraphics object pass base.Instance as the target, so the detour covers only the object
 * that shim wraps. The constructor and static-constructor properties, and the nested AllInstances
 * class, pass a null target so the detour covers the type as a whole. The static Behavior setter
 * and its two helpers attach a ShimBehaviors policy to the EscherGraphics type, and Bind passes an
 * IDisposable target on to ShimRuntime.Bind.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;

namespace NPOI.HSSF.UserModel.Fakes
{
    /// <summary>
    /// EscherGraphics 的填充码
    /// </summary>
    [DebuggerNonUserCode, ShimClass(typeof(global::NPOI.HSSF.UserModel.EscherGraphics)), DebuggerDisplay("EscherGraphics 的填充码")]
    public class ShimEscherGraphics : ShimBase<EscherGraphics>
    {
        /// <summary>
        /// Replaces the non-public AddToAll(int[], int) on the wrapped object. The delegate gets
        /// the array and the int in the caller's order, and the array it returns becomes the call's
        /// result. For example, the lambda (a, n) =&gt; a hands the caller's own array back
        /// whatever n is. Detours like this one only take effect while a ShimsContext is open, as
        /// with any Fakes shim.
        /// </summary>
        public FakesDelegates.Func<int[], int, int[]> AddToAllInt32ArrayInt32
        {
            // The attribute names the same member and binding flags that the call below passes to
            // ShimRuntime. If one of them is edited, the other must change with it, or the two
            // would describe different members.
            [ShimMethod("AddToAll", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the Func<int[], int, int[]> into a Func<EscherGraphics, int[],
                // int, int[]>. The added first parameter is the receiving object, which the test's
                // delegate never sees. base.Instance then limits the detour to that one object.
                ShimRuntime.SetShimNonPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, int[], int, int[]>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "AddToAll",
                    @returnType: typeof(int[]),
                    @parameterTypes: new Type[]
                    {
                        typeof(int[]),
                        typeof(int)
                    }
                );
            }
        }
        
        /// <summary>
        /// Detours the getter of the public Background property through its accessor name
        /// get_Background, with an empty parameter list. Whatever Color the delegate returns is
        /// what reading Background on the wrapped object yields. With the lambda () =&gt;
        /// Color.White, every read gives white, whatever the class itself holds.
        /// </summary>
        public FakesDelegates.Func<Color> BackgroundGet
        {
            [ShimMethod("get_Background", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, Color>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "get_Background",
                    @returnType: typeof(Color),
                    @parameterTypes: new Type[0]
                );
            }
        }
        
        /// <summary>
        /// Detours the set_Background accessor, so assigning Background on the wrapped object runs
        /// the delegate with the assigned Color in place of the class's own setter. The return type
        /// is void because property setters return nothing. A test that also sets BackgroundGet can
        /// keep the value in a local and return it, giving a working property that never touches
        /// the real object's state.
        /// </summary>
        public FakesDelegates.Action<Color> BackgroundSetColor
        {
            [ShimMethod("set_Background", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, Color>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "set_Background",
                    @returnType: typeof(void),
                    @parameterTypes: new Type[]
                    {
                        typeof(Color)
                    }
                );
            }
        }
        
        /// <summary>
        /// Takes no EscherGraphics. base.Instance is whatever ShimBase's parameterless constructor
        /// provides, and every instance-level property below registers its detour against that
        /// value.
        /// </summary>
        public ShimEscherGraphics()
        {
        }
        
        /// <summary>
        /// Wraps an existing EscherGraphics, so that instance-level detours set through this shim
        /// apply to that object. Other EscherGraphics objects reach these delegates only through
        /// AllInstances or the static properties.
        /// </summary>
        public ShimEscherGraphics(EscherGraphics instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Goes through the static Behavior setter with ShimBehaviors.CurrentProxy. The policy is
        /// attached to the EscherGraphics type, not to the object this shim wraps, so calling it
        /// from any test affects the type as a whole.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Same path as BehaveAsCurrent, but attaches ShimBehaviors.NotImplemented to the
        /// EscherGraphics type instead.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static. The value goes straight to ShimBehaviors.AttachToType for
        /// typeof(EscherGraphics) and is not stored in this class, so there is nothing to read
        /// back.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(EscherGraphics), value);
            }
        }
        
        /// <summary>
        /// Rejects a null target with ArgumentNullException before anything reaches ShimRuntime. It
        /// then binds this shim to the IDisposable target and returns the same shim, so the call
        /// can be chained after construction, as in new ShimEscherGraphics(g).Bind(d).
        /// </summary>
        public ShimEscherGraphics Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type, this shim type and IDisposable, the
            // interface that the binding is made for.
            ShimRuntime.Bind<EscherGraphics, ShimEscherGraphics, IDisposable>(@this: this, @target: target);
            return this;
        }
        
        /// <summary>
        /// Detours ClearRect(int, int, int, int) on the wrapped object. The four ints reach the
        /// delegate in the caller's order, so ClearRect(1, 2, 30, 40) arrives as (1, 2, 30, 40).
        /// The method returns nothing, so the delegate can only record or ignore the call.
        /// </summary>
        public FakesDelegates.Action<int, int, int, int> ClearRectInt32Int32Int32Int32
        {
            [ShimMethod("ClearRect", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, int, int, int, int>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "ClearRect",
                    @returnType: typeof(void),
                    @parameterTypes: new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    }
                );
            }
        }
        
        /// <summary>
        /// Detours the get_ClipBounds accessor. get_Clip and GetClipRect also return a Rectangle
        /// but are separate members, so detouring this one leaves the other two running their own
        /// code.
        /// </summary>
        public FakesDelegates.Func<Rectangle> ClipBoundsGet
        {
            [ShimMethod("get_ClipBounds", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, Rectangle>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "get_ClipBounds",
                    @returnType: typeof(Rectangle),
                    @parameterTypes: new Type[0]
                );
            }
        }
        
        /// <summary>
        /// Detours the get_Clip accessor. The delegate takes no argument, and the Rectangle it
        /// returns is what reading Clip on the wrapped object gives.
        /// </summary>
        public FakesDelegates.Func<Rectangle> ClipGet
        {
            [ShimMethod("get_Clip", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, Rectangle>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "get_Clip",
                    @returnType: typeof(Rectangle),
                    @parameterTypes: new Type[0]
                );
            }
        }
        
        /// <summary>
        /// Detours ClipRect(int, int, int, int). SetClip has the same parameter list, but the
        /// method name differs, so each needs its own registration.
        /// </summary>
        public FakesDelegates.Action<int, int, int, int> ClipRectInt32Int32Int32Int32
        {
            [ShimMethod("ClipRect", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, int, int, int, int>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "ClipRect",
                    @returnType: typeof(void),
                    @parameterTypes: new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    }
                );
            }
        }
        
        /// <summary>
        /// Detours get_Color on the wrapped object. This shim has no set_Color counterpart. The
        /// SetColor method is covered separately by SetColorColor, so a test that fakes both must
        /// set both properties.
        /// </summary>
        public FakesDelegates.Func<Color> ColorGet
        {
            [ShimMethod("get_Color", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, Color>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "get_Color",
                    @returnType: typeof(Color),
                    @parameterTypes: new Type[0]
                );
            }
        }
        
        public static FakesDelegates.Action<EscherGraphics, HSSFShapeGroup, HSSFWorkbook, Color, Font, float> ConstructorHSSFShapeGroupHSSFWorkbookColorFontSingle
        {
            // Besides the Font parameter, the NonPublic flag here is what separates this .ctor
            // from the public four-argument one below.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance is used because a constructor is an instance member,
                // even though the property is static. No Uncurrify step is needed because the
                // delegate already takes the object first.
                ShimRuntime.SetShimNonPublicInstance
                (
                    @delegate: value,
                    @target: typeof(EscherGraphics),
                    @this: null,
                    @methodName: ".ctor",
                    @returnType: typeof(void),
                    @parameterTypes: new Type[]
                    {
                        typeof(HSSFShapeGroup),
                        typeof(HSSFWorkbook),
                        typeof(Color),
                        typeof(Font),
                        typeof(float)
                    }
                );
            }
        }
        
        /// <summary>
        /// Detours the public constructor taking HSSFShapeGroup, HSSFWorkbook, Color and float. The
        /// delegate runs in place of the constructor body, so any field that body would set keeps
        /// its default unless the delegate sets it. Constructing with (group, workbook,
        /// Color.Black, 1f) hands exactly those four values to the delegate after the new object.
        /// </summary>
        public static FakesDelegates.Action<EscherGraphics, HSSFShapeGroup, HSSFWorkbook, Color, float> ConstructorHSSFShapeGroupHSSFWorkbookColorSingle
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: value,
                    @target: typeof(EscherGraphics),
                    @this: null,
                    @methodName: ".ctor",
                    @returnType: typeof(void),
                    @parameterTypes: new Type[]
                    {
                        typeof(HSSFShapeGroup),
                        typeof(HSSFWorkbook),
                        typeof(Color),
                        typeof(float)
                    }
                );
            }
        }
        
        /// <summary>
        /// Detours CopyArea with six int parameters. A call CopyArea(0, 0, 10, 10, 5, 5) reaches
        /// the delegate as those six values, in that order.
        /// </summary>
        public FakesDelegates.Action<int, int, int, int, int, int> CopyAreaInt32Int32Int32Int32Int32Int32
        {
            [ShimMethod("CopyArea", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, int, int, int, int, int, int>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "CopyArea",
                    @returnType: typeof(void),
                    @parameterTypes: new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    }
                );
            }
        }
        
        /// <summary>
        /// Detours the parameterless Create, which returns an EscherGraphics. The delegate decides
        /// which object comes back. That matters because instance detours set through this shim
        /// follow base.Instance: a new object returned here does not share them, while returning
        /// the wrapped instance does.
        /// </summary>
        public FakesDelegates.Func<EscherGraphics> Create
        {
            [ShimMethod("Create", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, EscherGraphics>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "Create",
                    @returnType: typeof(EscherGraphics),
                    @parameterTypes: new Type[0]
                );
            }
        }
        
        /// <summary>
        /// Detours the public parameterless Dispose. The non-public Dispose(bool) below shares the
        /// name; the empty parameter list and the Public flag pick this one, so detouring it leaves
        /// Dispose(bool) as it is.
        /// </summary>
        public FakesDelegates.Action Dispose
        {
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "Dispose",
                    @returnType: typeof(void),
                    @parameterTypes: new Type[0]
                );
            }
        }
        
        /// <summary>
        /// Detours the non-public Dispose(bool) on the wrapped object. Whichever bool the caller
        /// passes reaches the delegate unchanged.
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, bool>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "Dispose",
                    @returnType: typeof(void),
                    @parameterTypes: new Type[]
                    {
                        typeof(bool)
                    }
                );
            }
        }
        
        /// <summary>
        /// Detours DrawArc with six int parameters. FillArc has the same list and is covered
        /// separately by FillArcInt32Int32Int32Int32Int32Int32.
        /// </summary>
        public FakesDelegates.Action<int, int, int, int, int, int> DrawArcInt32Int32Int32Int32Int32Int32
        {
            [ShimMethod("DrawArc", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, int, int, int, int, int, int>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "DrawArc",
                    @returnType: typeof(void),
                    @parameterTypes: new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    }
                );
            }
        }
        
        /// <summary>
        /// The first of six DrawImage overloads. All are public and all return bool, so only their
        /// parameter type arrays tell them apart. This one takes Image, int, int, so DrawImage(img,
        /// 5, 7) lands here, and the delegate's bool becomes the call's result.
        /// </summary>
        public FakesDelegates.Func<Image, int, int, bool> DrawImageImageInt32Int32
        {
            [ShimMethod("DrawImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, Image, int, int, bool>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "DrawImage",
                    @returnType: typeof(bool),
                    @parameterTypes: new Type[]
                    {
                        typeof(Image),
                        typeof(int),
                        typeof(int)
                    }
                );
            }
        }
        
        /// <summary>
        /// The Image, int, int, Color overload, with the Color arriving as the last argument. A
        /// three-argument call never reaches this delegate, because its parameter list differs.
        /// </summary>
        public FakesDelegates.Func<Image, int, int, Color, bool> DrawImageImageInt32Int32Color
        {
            [ShimMethod("DrawImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, Image, int, int, Color, bool>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "DrawImage",
                    @returnType: typeof(bool),
                    @parameterTypes: new Type[]
                    {
                        typeof(Image),
                        typeof(int),
                        typeof(int),
                        typeof(Color)
                    }
                );
            }
        }
        
        /// <summary>
        /// The Image-plus-four-ints overload. DrawImage(img, 0, 0, 100, 50) reaches this delegate
        /// with those four ints in order, and the bool it returns goes back to the caller.
        /// </summary>
        public FakesDelegates.Func<Image, int, int, int, int, bool> DrawImageImageInt32Int32Int32Int32
        {
            [ShimMethod("DrawImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, Image, int, int, int, int, bool>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "DrawImage",
                    @returnType: typeof(bool),
                    @parameterTypes: new Type[]
                    {
                        typeof(Image),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    }
                );
            }
        }
        
        /// <summary>
        /// The Image, four ints, Color overload. The six-entry type array must match exactly;
        /// dropping the Color entry would point the registration at the previous overload instead.
        /// </summary>
        public FakesDelegates.Func<Image, int, int, int, int, Color, bool> DrawImageImageInt32Int32Int32Int32Color
        {
            [ShimMethod("DrawImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, Image, int, int, int, int, Color, bool>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "DrawImage",
                    @returnType: typeof(bool),
                    @parameterTypes: new Type[]
                    {
                        typeof(Image),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(Color)
                    }
                );
            }
        }
        
        /// <summary>
        /// The Image-plus-eight-ints overload. Its parameter array has nine entries, and a missing
        /// or extra typeof(int) would describe a different overload or none at all.
        /// </summary>
        public FakesDelegates.Func<Image, int, int, int, int, int, int, int, int, bool> DrawImageImageInt32Int32Int32Int32Int32Int32Int32Int32
        {
            [ShimMethod("DrawImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, Image, int, int, int, int, int, int, int, int, bool>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "DrawImage",
                    @returnType: typeof(bool),
                    @parameterTypes: new Type[]
                    {
                        typeof(Image),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    }
                );
            }
        }
        
        /// <summary>
        /// The longest DrawImage overload: Image, eight ints and a Color, ten entries in all. Its
        /// delegate type needs the matching eleven type arguments, counting the bool result.
        /// </summary>
        public FakesDelegates.Func<Image, int, int, int, int, int, int, int, int, Color, bool> DrawImageImageInt32Int32Int32Int32Int32Int32Int32Int32Color
        {
            [ShimMethod("DrawImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, Image, int, int, int, int, int, int, int, int, Color, bool>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "DrawImage",
                    @returnType: typeof(bool),
                    @parameterTypes: new Type[]
                    {
                        typeof(Image),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(Color)
                    }
                );
            }
        }
        
        /// <summary>
        /// The first of two DrawLine overloads. This one takes four ints, so DrawLine(0, 0, 10, 10)
        /// reaches the delegate as (0, 0, 10, 10).
        /// </summary>
        public FakesDelegates.Action<int, int, int, int> DrawLineInt32Int32Int32Int32
        {
            [ShimMethod("DrawLine", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, int, int, int, int>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "DrawLine",
                    @returnType: typeof(void),
                    @parameterTypes: new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    }
                );
            }
        }
        
        /// <summary>
        /// The five-int DrawLine overload. A four-argument call is not routed here, so tests that
        /// want to catch both forms must set both properties.
        /// </summary>
        public FakesDelegates.Action<int, int, int, int, int> DrawLineInt32Int32Int32Int32Int32
        {
            [ShimMethod("DrawLine", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, int, int, int, int, int>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "DrawLine",
                    @returnType: typeof(void),
                    @parameterTypes: new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    }
                );
            }
        }
        
        /// <summary>
        /// Detours DrawOval(int, int, int, int). FillOval has the same list and is registered
        /// separately.
        /// </summary>
        public FakesDelegates.Action<int, int, int, int> DrawOvalInt32Int32Int32Int32
        {
            [ShimMethod("DrawOval", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, int, int, int, int>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "DrawOval",
                    @returnType: typeof(void),
                    @parameterTypes: new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    }
                );
            }
        }
        
        /// <summary>
        /// Detours DrawPolygon(int[], int[], int). DrawPolyline and FillPolygon share this
        /// parameter list, so the method name alone decides which member each registration hits.
        /// Nothing in this setter inspects the arrays or the count.
        /// </summary>
        public FakesDelegates.Action<int[], int[], int> DrawPolygonInt32ArrayInt32ArrayInt32
        {
            [ShimMethod("DrawPolygon", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, int[], int[], int>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "DrawPolygon",
                    @returnType: typeof(void),
                    @parameterTypes: new Type[]
                    {
                        typeof(int[]),
                        typeof(int[]),
                        typeof(int)
                    }
                );
            }
        }
        
        /// <summary>
        /// Detours DrawPolyline with the same parameter list as DrawPolygon. The delegate gets both
        /// arrays and the int in the caller's order.
        /// </summary>
        public FakesDelegates.Action<int[], int[], int> DrawPolylineInt32ArrayInt32ArrayInt32
        {
            [ShimMethod("DrawPolyline", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, int[], int[], int>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "DrawPolyline",
                    @returnType: typeof(void),
                    @parameterTypes: new Type[]
                    {
                        typeof(int[]),
                        typeof(int[]),
                        typeof(int)
                    }
                );
            }
        }
        
        /// <summary>
        /// Detours DrawRect(int, int, int, int) on the wrapped object. FillRect and ClearRect have
        /// the same list under other names.
        /// </summary>
        public FakesDelegates.Action<int, int, int, int> DrawRectInt32Int32Int32Int32
        {
            [ShimMethod("DrawRect", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, int, int, int, int>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "DrawRect",
                    @returnType: typeof(void),
                    @parameterTypes: new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    }
                );
            }
        }
        
        /// <summary>
        /// Detours DrawRoundRect with six ints. A call DrawRoundRect(0, 0, 40, 20, 5, 5) reaches
        /// the delegate with those values in order.
        /// </summary>
        public FakesDelegates.Action<int, int, int, int, int, int> DrawRoundRectInt32Int32Int32Int32Int32Int32
        {
            [ShimMethod("DrawRoundRect", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, int, int, int, int, int, int>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "DrawRoundRect",
                    @returnType: typeof(void),
                    @parameterTypes: new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    }
                );
            }
        }
        
        /// <summary>
        /// Detours DrawString(string, int, int). The text reaches the delegate first, then the two
        /// ints, so a test can capture the string to check what would have been drawn.
        /// </summary>
        public FakesDelegates.Action<string, int, int> DrawStringStringInt32Int32
        {
            [ShimMethod("DrawString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, string, int, int>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "DrawString",
                    @returnType: typeof(void),
                    @parameterTypes: new Type[]
                    {
                        typeof(string),
                        typeof(int),
                        typeof(int)
                    }
                );
            }
        }
        
        /// <summary>
        /// Detours FillArc with six int parameters, the same list as DrawArc but a separate
        /// registration.
        /// </summary>
        public FakesDelegates.Action<int, int, int, int, int, int> FillArcInt32Int32Int32Int32Int32Int32
        {
            [ShimMethod("FillArc", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, int, int, int, int, int, int>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "FillArc",
                    @returnType: typeof(void),
                    @parameterTypes: new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    }
                );
            }
        }
        
        /// <summary>
        /// Detours FillOval(int, int, int, int) on the wrapped object.
        /// </summary>
        public FakesDelegates.Action<int, int, int, int> FillOvalInt32Int32Int32Int32
        {
            [ShimMethod("FillOval", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, int, int, int, int>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "FillOval",
                    @returnType: typeof(void),
                    @parameterTypes: new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    }
                );
            }
        }
        
        /// <summary>
        /// Detours FillPolygon(int[], int[], int). Setting it does not affect DrawPolygon, even
        /// though the parameter lists match.
        /// </summary>
        public FakesDelegates.Action<int[], int[], int> FillPolygonInt32ArrayInt32ArrayInt32
        {
            [ShimMethod("FillPolygon", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, int[], int[], int>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "FillPolygon",
                    @returnType: typeof(void),
                    @parameterTypes: new Type[]
                    {
                        typeof(int[]),
                        typeof(int[]),
                        typeof(int)
                    }
                );
            }
        }
        
        /// <summary>
        /// Detours FillRect(int, int, int, int). FillRect(2, 3, 4, 5) reaches the delegate as (2,
        /// 3, 4, 5).
        /// </summary>
        public FakesDelegates.Action<int, int, int, int> FillRectInt32Int32Int32Int32
        {
            [ShimMethod("FillRect", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, int, int, int, int>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "FillRect",
                    @returnType: typeof(void),
                    @parameterTypes: new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    }
                );
            }
        }
        
        /// <summary>
        /// Detours FillRoundRect with six ints, the filled counterpart of DrawRoundRect under its
        /// own registration.
        /// </summary>
        public FakesDelegates.Action<int, int, int, int, int, int> FillRoundRectInt32Int32Int32Int32Int32Int32
        {
            [ShimMethod("FillRoundRect", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, int, int, int, int, int, int>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "FillRoundRect",
                    @returnType: typeof(void),
                    @parameterTypes: new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    }
                );
            }
        }
        
        /// <summary>
        /// Detours the non-public FindBiggest(int[]), which returns int. The int the delegate
        /// returns becomes the call's result; for example, a =&gt; 0 makes every call yield 0
        /// whatever array is passed.
        /// </summary>
        public FakesDelegates.Func<int[], int> FindBiggestInt32Array
        {
            [ShimMethod("FindBiggest", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, int[], int>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "FindBiggest",
                    @returnType: typeof(int),
                    @parameterTypes: new Type[]
                    {
                        typeof(int[])
                    }
                );
            }
        }
        
        /// <summary>
        /// Detours the non-public FindSmallest(int[]). It has the same signature as FindBiggest, so
        /// only the name in the attribute and in the call distinguishes the two.
        /// </summary>
        public FakesDelegates.Func<int[], int> FindSmallestInt32Array
        {
            [ShimMethod("FindSmallest", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, int[], int>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "FindSmallest",
                    @returnType: typeof(int),
                    @parameterTypes: new Type[]
                    {
                        typeof(int[])
                    }
                );
            }
        }
        
        /// <summary>
        /// Detours get_Font. The delegate's Font is what reading Font on the wrapped object
        /// returns. Changing the font goes through SetFontFont instead.
        /// </summary>
        public FakesDelegates.Func<Font> FontGet
        {
            [ShimMethod("get_Font", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, Font>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "get_Font",
                    @returnType: typeof(Font),
                    @parameterTypes: new Type[0]
                );
            }
        }
        
        /// <summary>
        /// GetClipRect is an ordinary method, so its name carries no get_ prefix, unlike get_Clip
        /// and get_ClipBounds. Its delegate takes no argument and returns a Rectangle.
        /// </summary>
        public FakesDelegates.Func<Rectangle> GetClipRect
        {
            [ShimMethod("GetClipRect", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, Rectangle>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "GetClipRect",
                    @returnType: typeof(Rectangle),
                    @parameterTypes: new Type[0]
                );
            }
        }
        
        /// <summary>
        /// Detours the non-public GetEscherGraphics, which takes nothing and returns an
        /// HSSFShapeGroup. The delegate chooses which group comes back.
        /// </summary>
        public FakesDelegates.Func<HSSFShapeGroup> GetEscherGraphics
        {
            [ShimMethod("GetEscherGraphics", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, HSSFShapeGroup>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "GetEscherGraphics",
                    @returnType: typeof(HSSFShapeGroup),
                    @parameterTypes: new Type[0]
                );
            }
        }
        
        /// <summary>
        /// Detours the non-public MatchFont(Font), which returns an HSSFFont. The delegate receives
        /// the Font argument and returns the HSSFFont the caller gets.
        /// </summary>
        public FakesDelegates.Func<Font, HSSFFont> MatchFontFont
        {
            [ShimMethod("MatchFont", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, Font, HSSFFont>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "MatchFont",
                    @returnType: typeof(HSSFFont),
                    @parameterTypes: new Type[]
                    {
                        typeof(Font)
                    }
                );
            }
        }
        
        /// <summary>
        /// Detours SetClip(int, int, int, int). Its name differs from ClipRect, so the two
        /// registrations do not overlap.
        /// </summary>
        public FakesDelegates.Action<int, int, int, int> SetClipInt32Int32Int32Int32
        {
            [ShimMethod("SetClip", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, int, int, int, int>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "SetClip",
                    @returnType: typeof(void),
                    @parameterTypes: new Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    }
                );
            }
        }
        
        /// <summary>
        /// Detours the SetColor method. This is a method call, not the Color property, so get_Color
        /// stays undetoured unless ColorGet is set too.
        /// </summary>
        public FakesDelegates.Action<Color> SetColorColor
        {
            [ShimMethod("SetColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, Color>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "SetColor",
                    @returnType: typeof(void),
                    @parameterTypes: new Type[]
                    {
                        typeof(Color)
                    }
                );
            }
        }
        
        /// <summary>
        /// Detours SetFont(Font). A test that wants reads through Font to reflect the change must
        /// also set FontGet.
        /// </summary>
        public FakesDelegates.Action<Font> SetFontFont
        {
            [ShimMethod("SetFont", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, Font>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "SetFont",
                    @returnType: typeof(void),
                    @parameterTypes: new Type[]
                    {
                        typeof(Font)
                    }
                );
            }
        }
        
        /// <summary>
        /// Detours the parameterless SetPaintMode. The Action has no arguments, so Uncurrify only
        /// adds the receiving object, which the delegate never sees.
        /// </summary>
        public FakesDelegates.Action SetPaintMode
        {
            [ShimMethod("SetPaintMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "SetPaintMode",
                    @returnType: typeof(void),
                    @parameterTypes: new Type[0]
                );
            }
        }
        
        /// <summary>
        /// Detours SetXORMode(Color). The Color argument reaches the delegate unchanged.
        /// </summary>
        public FakesDelegates.Action<Color> SetXORModeColor
        {
            [ShimMethod("SetXORMode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, Color>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "SetXORMode",
                    @returnType: typeof(void),
                    @parameterTypes: new Type[]
                    {
                        typeof(Color)
                    }
                );
            }
        }
        
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic
                (
                    @delegate: value,
                    @target: typeof(EscherGraphics),
                    @methodName: ".cctor",
                    @returnType: typeof(void),
                    @parameterTypes: new Type[0]
                );
            }
        }
        
        /// <summary>
        /// Detours Translate(int, int). Translate(10, -5) reaches the delegate as (10, -5).
        /// </summary>
        public FakesDelegates.Action<int, int> TranslateInt32Int32
        {
            [ShimMethod("Translate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance
                (
                    @delegate: FakesExtensions.Uncurrify<EscherGraphics, int, int>(value),
                    @target: typeof(EscherGraphics),
                    @this: base.Instance,
                    @methodName: "Translate",
                    @returnType: typeof(void),
                    @parameterTypes: new Type[]
                    {
                        typeof(int),
                        typeof(int)
                    }
                );
            }
        }
        
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide detour of the non-public AddToAll(int[], int). The delegate gets the
            /// receiving object, then the array and the int, and its returned int[] is the call's
            /// result.
            /// </summary>
            public static FakesDelegates.Func<EscherGraphics, int[], int, int[]> AddToAllInt32ArrayInt32
            {
                [ShimMethod("AddToAll", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // No Uncurrify here: the delegate already takes the object first, and the null
                    // @this makes the detour apply to every instance.
                    ShimRuntime.SetShimNonPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "AddToAll",
                        @returnType: typeof(int[]),
                        @parameterTypes: new Type[]
                        {
                            typeof(int[]),
                            typeof(int)
                        }
                    );
                }
            }
            
            /// <summary>
            /// Reading Background on any EscherGraphics runs this delegate with that object as its
            /// only argument.
            /// </summary>
            public static FakesDelegates.Func<EscherGraphics, Color> BackgroundGet
            {
                [ShimMethod("get_Background", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "get_Background",
                        @returnType: typeof(Color),
                        @parameterTypes: new Type[0]
                    );
                }
            }
            
            /// <summary>
            /// Assigning Background on any EscherGraphics runs this delegate with the object and
            /// the new Color. A test can store values per object, for example in a dictionary keyed
            /// by the first argument.
            /// </summary>
            public static FakesDelegates.Action<EscherGraphics, Color> BackgroundSetColor
            {
                [ShimMethod("set_Background", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "set_Background",
                        @returnType: typeof(void),
                        @parameterTypes: new Type[]
                        {
                            typeof(Color)
                        }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of ClearRect. The object comes first, then the four ints in the
            /// caller's order.
            /// </summary>
            public static FakesDelegates.Action<EscherGraphics, int, int, int, int> ClearRectInt32Int32Int32Int32
            {
                [ShimMethod("ClearRect", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "ClearRect",
                        @returnType: typeof(void),
                        @parameterTypes: new Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of get_ClipBounds. The Rectangle can depend on which object is
            /// asked, since the delegate receives it.
            /// </summary>
            public static FakesDelegates.Func<EscherGraphics, Rectangle> ClipBoundsGet
            {
                [ShimMethod("get_ClipBounds", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "get_ClipBounds",
                        @returnType: typeof(Rectangle),
                        @parameterTypes: new Type[0]
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of get_Clip, separate from get_ClipBounds and GetClipRect.
            /// </summary>
            public static FakesDelegates.Func<EscherGraphics, Rectangle> ClipGet
            {
                [ShimMethod("get_Clip", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "get_Clip",
                        @returnType: typeof(Rectangle),
                        @parameterTypes: new Type[0]
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of ClipRect with four ints after the object.
            /// </summary>
            public static FakesDelegates.Action<EscherGraphics, int, int, int, int> ClipRectInt32Int32Int32Int32
            {
                [ShimMethod("ClipRect", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "ClipRect",
                        @returnType: typeof(void),
                        @parameterTypes: new Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of get_Color. The delegate receives the object being read and
            /// returns its Color.
            /// </summary>
            public static FakesDelegates.Func<EscherGraphics, Color> ColorGet
            {
                [ShimMethod("get_Color", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "get_Color",
                        @returnType: typeof(Color),
                        @parameterTypes: new Type[0]
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of CopyArea. The delegate takes seven arguments: the object and the
            /// six ints.
            /// </summary>
            public static FakesDelegates.Action<EscherGraphics, int, int, int, int, int, int> CopyAreaInt32Int32Int32Int32Int32Int32
            {
                [ShimMethod("CopyArea", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "CopyArea",
                        @returnType: typeof(void),
                        @parameterTypes: new Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of Create. The delegate gets the object Create was called on and
            /// returns the EscherGraphics the caller receives, which may be that same object.
            /// </summary>
            public static FakesDelegates.Func<EscherGraphics, EscherGraphics> Create
            {
                [ShimMethod("Create", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "Create",
                        @returnType: typeof(EscherGraphics),
                        @parameterTypes: new Type[0]
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of the public parameterless Dispose. Dispose(bool) keeps its own
            /// registration below.
            /// </summary>
            public static FakesDelegates.Action<EscherGraphics> Dispose
            {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "Dispose",
                        @returnType: typeof(void),
                        @parameterTypes: new Type[0]
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public Dispose(bool). The delegate gets the object and
            /// the flag.
            /// </summary>
            public static FakesDelegates.Action<EscherGraphics, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "Dispose",
                        @returnType: typeof(void),
                        @parameterTypes: new Type[]
                        {
                            typeof(bool)
                        }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of DrawArc: the object, then six ints.
            /// </summary>
            public static FakesDelegates.Action<EscherGraphics, int, int, int, int, int, int> DrawArcInt32Int32Int32Int32Int32Int32
            {
                [ShimMethod("DrawArc", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "DrawArc",
                        @returnType: typeof(void),
                        @parameterTypes: new Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of the Image, int, int DrawImage overload. The delegate's bool
            /// becomes the result for whichever object the call was made on.
            /// </summary>
            public static FakesDelegates.Func<EscherGraphics, Image, int, int, bool> DrawImageImageInt32Int32
            {
                [ShimMethod("DrawImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "DrawImage",
                        @returnType: typeof(bool),
                        @parameterTypes: new Type[]
                        {
                            typeof(Image),
                            typeof(int),
                            typeof(int)
                        }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of the Image, int, int, Color DrawImage overload.
            /// </summary>
            public static FakesDelegates.Func<EscherGraphics, Image, int, int, Color, bool> DrawImageImageInt32Int32Color
            {
                [ShimMethod("DrawImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "DrawImage",
                        @returnType: typeof(bool),
                        @parameterTypes: new Type[]
                        {
                            typeof(Image),
                            typeof(int),
                            typeof(int),
                            typeof(Color)
                        }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of the Image-plus-four-ints DrawImage overload.
            /// </summary>
            public static FakesDelegates.Func<EscherGraphics, Image, int, int, int, int, bool> DrawImageImageInt32Int32Int32Int32
            {
                [ShimMethod("DrawImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "DrawImage",
                        @returnType: typeof(bool),
                        @parameterTypes: new Type[]
                        {
                            typeof(Image),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of the Image, four ints, Color DrawImage overload.
            /// </summary>
            public static FakesDelegates.Func<EscherGraphics, Image, int, int, int, int, Color, bool> DrawImageImageInt32Int32Int32Int32Color
            {
                [ShimMethod("DrawImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "DrawImage",
                        @returnType: typeof(bool),
                        @parameterTypes: new Type[]
                        {
                            typeof(Image),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(Color)
                        }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of the Image-plus-eight-ints DrawImage overload. The delegate type
            /// carries eleven type arguments: the object, the Image, eight ints and the bool
            /// result.
            /// </summary>
            public static FakesDelegates.Func<EscherGraphics, Image, int, int, int, int, int, int, int, int, bool> DrawImageImageInt32Int32Int32Int32Int32Int32Int32Int32
            {
                [ShimMethod("DrawImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "DrawImage",
                        @returnType: typeof(bool),
                        @parameterTypes: new Type[]
                        {
                            typeof(Image),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of the longest DrawImage overload. Its ten parameter types must
            /// stay in step with the delegate's type arguments.
            /// </summary>
            public static FakesDelegates.Func<EscherGraphics, Image, int, int, int, int, int, int, int, int, Color, bool> DrawImageImageInt32Int32Int32Int32Int32Int32Int32Int32Color
            {
                [ShimMethod("DrawImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "DrawImage",
                        @returnType: typeof(bool),
                        @parameterTypes: new Type[]
                        {
                            typeof(Image),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(Color)
                        }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of the four-int DrawLine. The five-int overload is registered
            /// separately just below.
            /// </summary>
            public static FakesDelegates.Action<EscherGraphics, int, int, int, int> DrawLineInt32Int32Int32Int32
            {
                [ShimMethod("DrawLine", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "DrawLine",
                        @returnType: typeof(void),
                        @parameterTypes: new Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of the five-int DrawLine.
            /// </summary>
            public static FakesDelegates.Action<EscherGraphics, int, int, int, int, int> DrawLineInt32Int32Int32Int32Int32
            {
                [ShimMethod("DrawLine", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "DrawLine",
                        @returnType: typeof(void),
                        @parameterTypes: new Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of DrawOval with four ints after the object.
            /// </summary>
            public static FakesDelegates.Action<EscherGraphics, int, int, int, int> DrawOvalInt32Int32Int32Int32
            {
                [ShimMethod("DrawOval", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "DrawOval",
                        @returnType: typeof(void),
                        @parameterTypes: new Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of DrawPolygon. The delegate gets the object, both arrays and the
            /// int.
            /// </summary>
            public static FakesDelegates.Action<EscherGraphics, int[], int[], int> DrawPolygonInt32ArrayInt32ArrayInt32
            {
                [ShimMethod("DrawPolygon", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "DrawPolygon",
                        @returnType: typeof(void),
                        @parameterTypes: new Type[]
                        {
                            typeof(int[]),
                            typeof(int[]),
                            typeof(int)
                        }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of DrawPolyline, with the same parameter list as DrawPolygon but a
            /// separate member.
            /// </summary>
            public static FakesDelegates.Action<EscherGraphics, int[], int[], int> DrawPolylineInt32ArrayInt32ArrayInt32
            {
                [ShimMethod("DrawPolyline", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "DrawPolyline",
                        @returnType: typeof(void),
                        @parameterTypes: new Type[]
                        {
                            typeof(int[]),
                            typeof(int[]),
                            typeof(int)
                        }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of DrawRect with four ints after the object.
            /// </summary>
            public static FakesDelegates.Action<EscherGraphics, int, int, int, int> DrawRectInt32Int32Int32Int32
            {
                [ShimMethod("DrawRect", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "DrawRect",
                        @returnType: typeof(void),
                        @parameterTypes: new Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of DrawRoundRect with six ints after the object.
            /// </summary>
            public static FakesDelegates.Action<EscherGraphics, int, int, int, int, int, int> DrawRoundRectInt32Int32Int32Int32Int32Int32
            {
                [ShimMethod("DrawRoundRect", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "DrawRoundRect",
                        @returnType: typeof(void),
                        @parameterTypes: new Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of DrawString. The delegate can record the text and position for
            /// each object that draws.
            /// </summary>
            public static FakesDelegates.Action<EscherGraphics, string, int, int> DrawStringStringInt32Int32
            {
                [ShimMethod("DrawString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "DrawString",
                        @returnType: typeof(void),
                        @parameterTypes: new Type[]
                        {
                            typeof(string),
                            typeof(int),
                            typeof(int)
                        }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of FillArc with six ints after the object.
            /// </summary>
            public static FakesDelegates.Action<EscherGraphics, int, int, int, int, int, int> FillArcInt32Int32Int32Int32Int32Int32
            {
                [ShimMethod("FillArc", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "FillArc",
                        @returnType: typeof(void),
                        @parameterTypes: new Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of FillOval with four ints after the object.
            /// </summary>
            public static FakesDelegates.Action<EscherGraphics, int, int, int, int> FillOvalInt32Int32Int32Int32
            {
                [ShimMethod("FillOval", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "FillOval",
                        @returnType: typeof(void),
                        @parameterTypes: new Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of FillPolygon, kept apart from DrawPolygon by name.
            /// </summary>
            public static FakesDelegates.Action<EscherGraphics, int[], int[], int> FillPolygonInt32ArrayInt32ArrayInt32
            {
                [ShimMethod("FillPolygon", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "FillPolygon",
                        @returnType: typeof(void),
                        @parameterTypes: new Type[]
                        {
                            typeof(int[]),
                            typeof(int[]),
                            typeof(int)
                        }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of FillRect with four ints after the object.
            /// </summary>
            public static FakesDelegates.Action<EscherGraphics, int, int, int, int> FillRectInt32Int32Int32Int32
            {
                [ShimMethod("FillRect", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "FillRect",
                        @returnType: typeof(void),
                        @parameterTypes: new Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of FillRoundRect with six ints after the object.
            /// </summary>
            public static FakesDelegates.Action<EscherGraphics, int, int, int, int, int, int> FillRoundRectInt32Int32Int32Int32Int32Int32
            {
                [ShimMethod("FillRoundRect", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "FillRoundRect",
                        @returnType: typeof(void),
                        @parameterTypes: new Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public FindBiggest(int[]). The delegate's int is
            /// returned to every caller on any object.
            /// </summary>
            public static FakesDelegates.Func<EscherGraphics, int[], int> FindBiggestInt32Array
            {
                [ShimMethod("FindBiggest", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "FindBiggest",
                        @returnType: typeof(int),
                        @parameterTypes: new Type[]
                        {
                            typeof(int[])
                        }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public FindSmallest(int[]), with the same signature as
            /// FindBiggest.
            /// </summary>
            public static FakesDelegates.Func<EscherGraphics, int[], int> FindSmallestInt32Array
            {
                [ShimMethod("FindSmallest", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "FindSmallest",
                        @returnType: typeof(int),
                        @parameterTypes: new Type[]
                        {
                            typeof(int[])
                        }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of get_Font. The delegate gets the object being read and returns a
            /// Font.
            /// </summary>
            public static FakesDelegates.Func<EscherGraphics, Font> FontGet
            {
                [ShimMethod("get_Font", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "get_Font",
                        @returnType: typeof(Font),
                        @parameterTypes: new Type[0]
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of the GetClipRect method, named without a get_ prefix because it
            /// is not an accessor.
            /// </summary>
            public static FakesDelegates.Func<EscherGraphics, Rectangle> GetClipRect
            {
                [ShimMethod("GetClipRect", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "GetClipRect",
                        @returnType: typeof(Rectangle),
                        @parameterTypes: new Type[0]
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public GetEscherGraphics, which returns an
            /// HSSFShapeGroup for the object it is called on.
            /// </summary>
            public static FakesDelegates.Func<EscherGraphics, HSSFShapeGroup> GetEscherGraphics
            {
                [ShimMethod("GetEscherGraphics", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "GetEscherGraphics",
                        @returnType: typeof(HSSFShapeGroup),
                        @parameterTypes: new Type[0]
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public MatchFont(Font), which returns an HSSFFont.
            /// </summary>
            public static FakesDelegates.Func<EscherGraphics, Font, HSSFFont> MatchFontFont
            {
                [ShimMethod("MatchFont", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "MatchFont",
                        @returnType: typeof(HSSFFont),
                        @parameterTypes: new Type[]
                        {
                            typeof(Font)
                        }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of SetClip with four ints after the object.
            /// </summary>
            public static FakesDelegates.Action<EscherGraphics, int, int, int, int> SetClipInt32Int32Int32Int32
            {
                [ShimMethod("SetClip", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "SetClip",
                        @returnType: typeof(void),
                        @parameterTypes: new Type[]
                        {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of the SetColor method. get_Color is unaffected unless ColorGet is
            /// also set.
            /// </summary>
            public static FakesDelegates.Action<EscherGraphics, Color> SetColorColor
            {
                [ShimMethod("SetColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "SetColor",
                        @returnType: typeof(void),
                        @parameterTypes: new Type[]
                        {
                            typeof(Color)
                        }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of SetFont(Font).
            /// </summary>
            public static FakesDelegates.Action<EscherGraphics, Font> SetFontFont
            {
                [ShimMethod("SetFont", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "SetFont",
                        @returnType: typeof(void),
                        @parameterTypes: new Type[]
                        {
                            typeof(Font)
                        }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of the parameterless SetPaintMode. The delegate's only argument is
            /// the receiving object.
            /// </summary>
            public static FakesDelegates.Action<EscherGraphics> SetPaintMode
            {
                [ShimMethod("SetPaintMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "SetPaintMode",
                        @returnType: typeof(void),
                        @parameterTypes: new Type[0]
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of SetXORMode(Color). The delegate gets the object and the Color.
            /// </summary>
            public static FakesDelegates.Action<EscherGraphics, Color> SetXORModeColor
            {
                [ShimMethod("SetXORMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "SetXORMode",
                        @returnType: typeof(void),
                        @parameterTypes: new Type[]
                        {
                            typeof(Color)
                        }
                    );
                }
            }
            
            /// <summary>
            /// Type-wide detour of Translate(int, int). With the object first, Translate(10, -5)
            /// arrives as (object, 10, -5).
            /// </summary>
            public static FakesDelegates.Action<EscherGraphics, int, int> TranslateInt32Int32
            {
                [ShimMethod("Translate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance
                    (
                        @delegate: value,
                        @target: typeof(EscherGraphics),
                        @this: null,
                        @methodName: "Translate",
                        @returnType: typeof(void),
                        @parameterTypes: new Type[]
                        {
                            typeof(int),
                            typeof(int)
                        }
                    );
                }
            }
        }
    }
}
