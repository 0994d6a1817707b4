/*
 * Lets tests swap the constructors and members of eight HPSF types for delegates at run time: a
 * file-time value, a GUID reader, four exception types, a properties-only document and an indirect
 * property name. Every shim class follows one pattern. Assigning a delegate to a setter-only
 * property registers it with ShimRuntime under the target type, the member name, the return type
 * and, when the member takes parameters, their types. Instance properties pass this.Instance, so
 * only the bound object is redirected, while the nested AllInstances classes and the constructor
 * properties pass null, so every object of the type is affected. As with any Microsoft Fakes shim,
 * the detours only take effect inside an open ShimsContext, which a test must create before
 * setting these properties and dispose of afterwards.
 */
namespace NPOI.HPSF.Fakes
{
    /// <summary>
    /// Redirects Filetime's two constructors, its High and Low getters, ToByteArray and Write,
    /// either for the one instance passed to the constructor or, through AllInstances, for every
    /// instance.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HPSF.Filetime))]
    [System.Diagnostics.DebuggerDisplay("Filetime 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimFiletime : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Filetime>
    {
        /// <summary>ShimFiletime 类型的构造函数。</summary>
        public ShimFiletime()
        {
        }
        /// <summary>ShimFiletime 类型的构造函数。</summary>
        public ShimFiletime(Filetime instance)
            : base(instance)
        {
        }
        /// <summary>类型中所有方法的当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches a proxy behavior: when a Filetime member that has no delegate is called,
            // the call defers to whatever ShimBehaviors.Current is at that moment, so a later
            // change to the global behavior still reaches this type.
            ShimFiletime.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>类型中所有方法的未实施行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, invoking a Filetime member that has no delegate of its own throws
            // instead of running the real code, which exposes any call a test did not plan for.
            ShimFiletime.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>ShimFiletime 类型的备用行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is only a setter, so a test cannot read back the behavior it attached, and the
            // behavior applies to the whole Filetime type rather than to one instance.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HPSF.Filetime), value);
            }
        }
        /// <summary>为 Filetime.Filetime(byte[] src, int offset) 设置存根。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.Filetime, byte[], int> ConstructorByteArrayInt32
        {
            // The delegate receives the Filetime being built plus the byte array and offset, and
            // runs in place of the real constructor, so any state that constructor would set stays
            // unset unless the delegate sets it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes the detour cover every Filetime built through this
                // overload. Both constructors are registered under ".ctor", so the (byte[], int)
                // type list is what picks this one over (int, int).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.Filetime), null, ".ctor", typeof(void), new System.Type[] {
                typeof(byte[]),
                typeof(int)});
            }
        }
        /// <summary>为 Filetime.Filetime(int low, int high) 设置存根。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.Filetime, int, int> ConstructorInt32Int32
        {
            // Works like the byte-array version for Filetime(int low, int high). For example,
            // ConstructorInt32Int32 = (f, lo, hi) => { } makes every Filetime built this way skip
            // the real constructor's work.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The (int, int) type list alone separates this registration from the byte-array
                // constructor, which shares the ".ctor" name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.Filetime), null, ".ctor", typeof(void), new System.Type[] {
                typeof(int),
                typeof(int)});
            }
        }
        /// <summary>为 Filetime.High { get; 设置存根。}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> HighGet
        {
            // Redirects High only on the Filetime this shim was bound to; other instances keep
            // their real getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_High", 20)]
            set
            {
                // Uncurrify wraps the instance-free Func<long> into a Func<Filetime, long> that
                // ignores its first argument, so () => 5 acts as f => 5. Passing this.Instance
                // limits that to the bound object: after new ShimFiletime(ft).HighGet = () => 5,
                // ft.High returns 5 while any other Filetime returns its real value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HPSF.Filetime, long>(value), typeof(global::NPOI.HPSF.Filetime), this.Instance, "get_High", typeof(long));
            }
        }
        /// <summary>为 Filetime.Low { get; 设置存根。}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> LowGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Low", 20)]
            set
            {
                // Same wrapping as HighGet. The member name must be the accessor name get_Low, not
                // the property name Low, because accessors are registered under their compiled
                // names.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HPSF.Filetime, long>(value), typeof(global::NPOI.HPSF.Filetime), this.Instance, "get_Low", typeof(long));
            }
        }
        /// <summary>为 Filetime.ToByteArray() 设置存根。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> ToByteArray
        {
            // Whatever array the delegate returns is handed to callers of ToByteArray on the bound
            // instance in place of the real encoding.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToByteArray", 20)]
            set
            {
                // Registered with return type byte[] and no parameter list, which matches the
                // parameterless ToByteArray.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HPSF.Filetime, byte[]>(value), typeof(global::NPOI.HPSF.Filetime), this.Instance, "ToByteArray", typeof(byte[]));
            }
        }
        /// <summary>为 Filetime.Write(Stream out) 设置存根。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.IO.Stream, int> WriteStream
        {
            // Filetime.Write returns an int, so the delegate takes the target Stream and must
            // return the int the caller will see. Nothing reaches the stream unless the delegate
            // writes it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set
            {
                // Uncurrify turns Func<Stream, int> into Func<Filetime, Stream, int>, and the
                // single Stream entry in the type list selects Write(Stream).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HPSF.Filetime, System.IO.Stream, int>(value), typeof(global::NPOI.HPSF.Filetime), this.Instance, "Write", typeof(int), new System.Type[] {
                typeof(System.IO.Stream)});
            }
        }
        /// <summary>实例上所有方法的填充码。</summary>
        public static class AllInstances
        {
            /// <summary>为 Filetime.High { get; 设置存根。}</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Filetime, long> HighGet
            {
                // Unlike the instance property, this delegate gets the Filetime as its first
                // argument, so one delegate can answer differently per object. Reading f.High
                // inside it routes back into this same delegate while the shim is active.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_High", 20)]
                set
                {
                    // The delegate already takes the instance, so it is registered unchanged, and
                    // null as the instance spreads it to every Filetime.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.Filetime), null, "get_High", typeof(long));
                }
            }
            /// <summary>为 Filetime.Low { get; 设置存根。}</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Filetime, long> LowGet
            {
                // Type-wide counterpart of LowGet: each Filetime's Low is answered by this
                // delegate, which is given the object being asked.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Low", 20)]
                set
                {
                    // Registered under get_Low with a null instance, so every Filetime, including
                    // ones created later, uses the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.Filetime), null, "get_Low", typeof(long));
                }
            }
            /// <summary>为 Filetime.ToByteArray() 设置存根。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Filetime, byte[]> ToByteArray
            {
                // Every Filetime's ToByteArray returns what this delegate builds from the instance
                // it receives.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToByteArray", 20)]
                set
                {
                    // No parameter types are passed because ToByteArray takes none; byte[] is the
                    // return type being matched.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.Filetime), null, "ToByteArray", typeof(byte[]));
                }
            }
            /// <summary>为 Filetime.Write(Stream out) 设置存根。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.Filetime, System.IO.Stream, int> WriteStream
            {
                // Every Filetime.Write call goes to this delegate with the instance and the
                // stream, and the int it returns becomes Write's result.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
                set
                {
                    // The Stream type list plus the int return type identify Write(Stream) for all
                    // instances at once.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.Filetime), null, "Write", typeof(int), new System.Type[] {
                    typeof(System.IO.Stream)});
                }
            }
        }
    }
    /// <summary>
    /// Redirects GUID, but only its (byte[], int) constructor can be given a delegate. Any other
    /// GUID member is left to whatever behavior Behavior attaches.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HPSF.GUID))]
    [System.Diagnostics.DebuggerDisplay("GUID 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimGUID : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<GUID>
    {
        /// <summary>ShimGUID 类型的构造函数。</summary>
        public ShimGUID()
        {
        }
        /// <summary>ShimGUID 类型的构造函数。</summary>
        public ShimGUID(GUID instance)
            : base(instance)
        {
        }
        /// <summary>类型中所有方法的当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed GUID members defer to the current global behavior at call time.
            ShimGUID.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>类型中所有方法的未实施行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed GUID members throw rather than run the real code.
            ShimGUID.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>ShimGUID 类型的备用行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only, and type-wide: the behavior covers every GUID member that lacks its own
            // delegate.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HPSF.GUID), value);
            }
        }
        /// <summary>为 GUID.GUID(byte[] src, int offset) 设置存根。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.GUID, byte[], int> ConstructorByteArrayInt32
        {
            // The delegate stands in for GUID's constructor and gets the new object, the source
            // array and the offset. Fields the real constructor would read from the array stay
            // unread unless the delegate fills them.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // With a null instance, every GUID built from a byte array during the shim's
                // lifetime goes through the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.GUID), null, ".ctor", typeof(void), new System.Type[] {
                typeof(byte[]),
                typeof(int)});
            }
        }
    }
    /// <summary>
    /// Redirects HPSFException's four constructors and its Reason getter, and can bind its
    /// ISerializable members to another object.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HPSF.HPSFException))]
    [System.Diagnostics.DebuggerDisplay("HPSFException 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimHPSFException : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<HPSFException>
    {
        /// <summary>ShimHPSFException 类型的构造函数。</summary>
        public ShimHPSFException()
        {
        }
        /// <summary>ShimHPSFException 类型的构造函数。</summary>
        public ShimHPSFException(HPSFException instance)
            : base(instance)
        {
        }
        /// <summary>类型中所有方法的当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed HPSFException members defer to ShimBehaviors.Current as it stands when
            // each call happens.
            ShimHPSFException.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>类型中所有方法的未实施行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Turns any call to an HPSFException member without a delegate into a thrown error
            // instead of the real behavior.
            ShimHPSFException.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>ShimHPSFException 类型的备用行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Attaches the fallback to the HPSFException type as a whole, not to the bound
            // instance.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HPSF.HPSFException), value);
            }
        }
        /// <summary>
        /// Routes the ISerializable members of the bound exception to target, so serialization
        /// calls on the shimmed exception reach target instead of the real implementation.
        /// Returning this lets a test chain further setup on the same shim.
        /// </summary>
        public ShimHPSFException Bind(System.Runtime.Serialization.ISerializable target)
        {
            // The check runs before anything is registered, so a null target leaves the shim
            // untouched and surfaces as an ArgumentNullException naming "target".
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments fix the shimmed type, this shim type and the interface
            // whose members are bound to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HPSF.HPSFException, NPOI.HPSF.Fakes.ShimHPSFException, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        /// <summary>为 HPSFException.HPSFException() 设置存根。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.HPSFException> Constructor
        {
            // The delegate gets only the new exception, since the constructor it replaces takes no
            // arguments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No parameter-type list is passed, which matches the parameterless constructor
                // among the four registered as ".ctor".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.HPSFException), null, ".ctor", typeof(void));
            }
        }
        /// <summary>为 HPSFException.HPSFException(Exception reason) 设置存根。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.HPSFException, System.Exception> ConstructorException
        {
            // Takes the new exception and the inner Exception that would otherwise be passed to
            // the real constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The single System.Exception entry separates this overload from the single-string
                // one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.HPSFException), null, ".ctor", typeof(void), new System.Type[] {
                typeof(System.Exception)});
            }
        }
        /// <summary>为 HPSFException.HPSFException(string reason) 设置存根。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.HPSFException, string> ConstructorString
        {
            // Takes the new exception and the reason text in place of the real string constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The single string entry selects HPSFException(string).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.HPSFException), null, ".ctor", typeof(void), new System.Type[] {
                typeof(string)});
            }
        }
        /// <summary>为 HPSFException.HPSFException(string reason, Exception exception) 设置存根。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.HPSFException, string, System.Exception> ConstructorStringException
        {
            // Takes the new exception, the reason text and the inner exception.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The order string then Exception must match the constructor's parameter order for
                // the right overload to be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.HPSFException), null, ".ctor", typeof(void), new System.Type[] {
                typeof(string),
                typeof(System.Exception)});
            }
        }
        /// <summary>为 HPSFException.Reason { get; 设置存根。}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception> ReasonGet
        {
            // Reason is redirected only for the bound exception; Uncurrify drops the instance
            // argument so the delegate needs none.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Reason", 20)]
            set
            {
                // Registered with return type System.Exception and no parameters, since get_Reason
                // takes none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HPSF.HPSFException, System.Exception>(value), typeof(global::NPOI.HPSF.HPSFException), this.Instance, "get_Reason", typeof(System.Exception));
            }
        }
        /// <summary>实例上所有方法的填充码。</summary>
        public static class AllInstances
        {
            /// <summary>为 HPSFException.Reason { get; 设置存根。}</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.HPSFException, System.Exception> ReasonGet
            {
                // Every HPSFException's Reason comes from this delegate, which receives the
                // exception being asked.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Reason", 20)]
                set
                {
                    // A null instance makes this apply across all HPSFException objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.HPSFException), null, "get_Reason", typeof(System.Exception));
                }
            }
        }
    }
    /// <summary>
    /// Redirects HPSFPropertiesOnlyDocument's two file-system constructors and its void
    /// Write(Stream).
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HPSF.HPSFPropertiesOnlyDocument))]
    [System.Diagnostics.DebuggerDisplay("HPSFPropertiesOnlyDocument 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimHPSFPropertiesOnlyDocument : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<HPSFPropertiesOnlyDocument>
    {
        /// <summary>ShimHPSFPropertiesOnlyDocument 类型的构造函数。</summary>
        public ShimHPSFPropertiesOnlyDocument()
        {
        }
        /// <summary>ShimHPSFPropertiesOnlyDocument 类型的构造函数。</summary>
        public ShimHPSFPropertiesOnlyDocument(HPSFPropertiesOnlyDocument instance)
            : base(instance)
        {
        }
        /// <summary>类型中所有方法的当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of the document defer to the current global behavior when they are
            // called.
            ShimHPSFPropertiesOnlyDocument.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>类型中所有方法的未实施行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members of the document throw instead of running.
            ShimHPSFPropertiesOnlyDocument.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>ShimHPSFPropertiesOnlyDocument 类型的备用行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Applies the fallback behavior type-wide through AttachToType.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HPSF.HPSFPropertiesOnlyDocument), value);
            }
        }
        /// <summary>为 HPSFPropertiesOnlyDocument.HPSFPropertiesOnlyDocument(NPOIFSFileSystem poiFs) 设置存根。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.HPSFPropertiesOnlyDocument, NPOI.POIFS.FileSystem.NPOIFSFileSystem> ConstructorNPOIFSFileSystem
        {
            // Replaces the constructor that takes an NPOIFSFileSystem. The delegate receives the
            // new document and that file system, so nothing is read from it unless the delegate
            // does so.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The NPOIFSFileSystem type entry is the only thing separating this overload from
                // the POIFSFileSystem one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.HPSFPropertiesOnlyDocument), null, ".ctor", typeof(void), new System.Type[] {
                typeof(NPOI.POIFS.FileSystem.NPOIFSFileSystem)});
            }
        }
        /// <summary>为 HPSFPropertiesOnlyDocument.HPSFPropertiesOnlyDocument(POIFSFileSystem poiFs) 设置存根。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.HPSFPropertiesOnlyDocument, NPOI.POIFS.FileSystem.POIFSFileSystem> ConstructorPOIFSFileSystem
        {
            // Replaces the POIFSFileSystem constructor for every document built through it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Selected by its POIFSFileSystem parameter type among the ".ctor" registrations.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.HPSFPropertiesOnlyDocument), null, ".ctor", typeof(void), new System.Type[] {
                typeof(NPOI.POIFS.FileSystem.POIFSFileSystem)});
            }
        }
        /// <summary>为 HPSFPropertiesOnlyDocument.Write(Stream out) 设置存根。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream> WriteStream
        {
            // Write on the document returns nothing, so unlike Filetime's version the delegate
            // only sees the stream, and the stream receives no bytes unless the delegate writes
            // them.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set
            {
                // Registered with return type void and a single Stream parameter. Uncurrify adapts
                // Action<Stream> to take the document as well.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HPSF.HPSFPropertiesOnlyDocument, System.IO.Stream>(value), typeof(global::NPOI.HPSF.HPSFPropertiesOnlyDocument), this.Instance, "Write", typeof(void), new System.Type[] {
                typeof(System.IO.Stream)});
            }
        }
        /// <summary>实例上所有方法的填充码。</summary>
        public static class AllInstances
        {
            /// <summary>为 HPSFPropertiesOnlyDocument.Write(Stream out) 设置存根。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.HPSFPropertiesOnlyDocument, System.IO.Stream> WriteStream
            {
                // Type-wide Write detour: the delegate gets the document and the stream for every
                // instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
                set
                {
                    // A null instance plus the Stream type list target Write(Stream) on all
                    // documents.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.HPSFPropertiesOnlyDocument), null, "Write", typeof(void), new System.Type[] {
                    typeof(System.IO.Stream)});
                }
            }
        }
    }
    /// <summary>
    /// Redirects HPSFRuntimeException's four constructors and can bind its ISerializable members.
    /// It has no instance-level member properties, so only constructors and the fallback behavior
    /// are configurable.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HPSF.HPSFRuntimeException))]
    [System.Diagnostics.DebuggerDisplay("HPSFRuntimeException 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimHPSFRuntimeException : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<HPSFRuntimeException>
    {
        /// <summary>ShimHPSFRuntimeException 类型的构造函数。</summary>
        public ShimHPSFRuntimeException()
        {
        }
        /// <summary>ShimHPSFRuntimeException 类型的构造函数。</summary>
        public ShimHPSFRuntimeException(HPSFRuntimeException instance)
            : base(instance)
        {
        }
        /// <summary>类型中所有方法的当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members defer to the current global behavior when they are called.
            ShimHPSFRuntimeException.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>类型中所有方法的未实施行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members throw on call.
            ShimHPSFRuntimeException.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>ShimHPSFRuntimeException 类型的备用行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter-only and type-wide, like the other shims' Behavior.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HPSF.HPSFRuntimeException), value);
            }
        }
        /// <summary>
        /// Sends ISerializable calls on the bound runtime exception to target and returns this for
        /// chaining.
        /// </summary>
        public ShimHPSFRuntimeException Bind(System.Runtime.Serialization.ISerializable target)
        {
            // A null target is rejected before any binding is made.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Same three-part binding as HPSFException: shimmed type, shim type, interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HPSF.HPSFRuntimeException, NPOI.HPSF.Fakes.ShimHPSFRuntimeException, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        /// <summary>为 HPSFRuntimeException.HPSFRuntimeException() 设置存根。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.HPSFRuntimeException> Constructor
        {
            // Stands in for the parameterless constructor; the delegate sees only the new object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Omitting the type list picks the overload with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.HPSFRuntimeException), null, ".ctor", typeof(void));
            }
        }
        /// <summary>为 HPSFRuntimeException.HPSFRuntimeException(Exception reason) 设置存根。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.HPSFRuntimeException, System.Exception> ConstructorException
        {
            // Gets the new object and the inner Exception.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Selected by its single System.Exception parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.HPSFRuntimeException), null, ".ctor", typeof(void), new System.Type[] {
                typeof(System.Exception)});
            }
        }
        /// <summary>为 HPSFRuntimeException.HPSFRuntimeException(string reason) 设置存根。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.HPSFRuntimeException, string> ConstructorString
        {
            // Gets the new object and the reason string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Selected by its single string parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.HPSFRuntimeException), null, ".ctor", typeof(void), new System.Type[] {
                typeof(string)});
            }
        }
        /// <summary>为 HPSFRuntimeException.HPSFRuntimeException(string reason, Exception exception) 设置存根。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.HPSFRuntimeException, string, System.Exception> ConstructorStringException
        {
            // Gets the new object, the reason and the inner exception, in that order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The string then Exception order must match the real constructor's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.HPSFRuntimeException), null, ".ctor", typeof(void), new System.Type[] {
                typeof(string),
                typeof(System.Exception)});
            }
        }
    }
    /// <summary>
    /// Redirects IllegalPropertySetDataException's four constructors and binds its ISerializable
    /// members, with the same layout as the runtime exception shim.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HPSF.IllegalPropertySetDataException))]
    [System.Diagnostics.DebuggerDisplay("IllegalPropertySetDataException 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimIllegalPropertySetDataException : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<IllegalPropertySetDataException>
    {
        /// <summary>ShimIllegalPropertySetDataException 类型的构造函数。</summary>
        public ShimIllegalPropertySetDataException()
        {
        }
        /// <summary>ShimIllegalPropertySetDataException 类型的构造函数。</summary>
        public ShimIllegalPropertySetDataException(IllegalPropertySetDataException instance)
            : base(instance)
        {
        }
        /// <summary>类型中所有方法的当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members follow the current global behavior at call time.
            ShimIllegalPropertySetDataException.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>类型中所有方法的未实施行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members throw.
            ShimIllegalPropertySetDataException.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>ShimIllegalPropertySetDataException 类型的备用行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Attaches the fallback to the whole IllegalPropertySetDataException type.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HPSF.IllegalPropertySetDataException), value);
            }
        }
        /// <summary>
        /// Binds ISerializable on the shimmed exception to target and returns this shim.
        /// </summary>
        public ShimIllegalPropertySetDataException Bind(System.Runtime.Serialization.ISerializable target)
        {
            // Throws before binding when target is null, so no partial binding is left behind.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed exception, this shim and ISerializable.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HPSF.IllegalPropertySetDataException, NPOI.HPSF.Fakes.ShimIllegalPropertySetDataException, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        /// <summary>为 IllegalPropertySetDataException.IllegalPropertySetDataException() 设置存根。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.IllegalPropertySetDataException> Constructor
        {
            // Replaces the parameterless constructor for every instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No parameter types are passed, matching the constructor that takes none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.IllegalPropertySetDataException), null, ".ctor", typeof(void));
            }
        }
        /// <summary>为 IllegalPropertySetDataException.IllegalPropertySetDataException(Exception reason) 设置存根。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.IllegalPropertySetDataException, System.Exception> ConstructorException
        {
            // Replaces the constructor that takes only an inner Exception.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The System.Exception entry selects that overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.IllegalPropertySetDataException), null, ".ctor", typeof(void), new System.Type[] {
                typeof(System.Exception)});
            }
        }
        /// <summary>为 IllegalPropertySetDataException.IllegalPropertySetDataException(string reason) 设置存根。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.IllegalPropertySetDataException, string> ConstructorString
        {
            // Replaces the constructor that takes only a reason string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The string entry selects that overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.IllegalPropertySetDataException), null, ".ctor", typeof(void), new System.Type[] {
                typeof(string)});
            }
        }
        /// <summary>为 IllegalPropertySetDataException.IllegalPropertySetDataException(string reason, Exception exception) 设置存根。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.IllegalPropertySetDataException, string, System.Exception> ConstructorStringException
        {
            // Replaces the (string, Exception) constructor; the delegate receives both after the
            // new object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The order of the two types must follow the real signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.IllegalPropertySetDataException), null, ".ctor", typeof(void), new System.Type[] {
                typeof(string),
                typeof(System.Exception)});
            }
        }
    }
    /// <summary>
    /// Redirects IllegalVariantTypeException's two constructors, both starting with a long and an
    /// object, and binds its ISerializable members.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HPSF.IllegalVariantTypeException))]
    [System.Diagnostics.DebuggerDisplay("IllegalVariantTypeException 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimIllegalVariantTypeException : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<IllegalVariantTypeException>
    {
        /// <summary>ShimIllegalVariantTypeException 类型的构造函数。</summary>
        public ShimIllegalVariantTypeException()
        {
        }
        /// <summary>ShimIllegalVariantTypeException 类型的构造函数。</summary>
        public ShimIllegalVariantTypeException(IllegalVariantTypeException instance)
            : base(instance)
        {
        }
        /// <summary>类型中所有方法的当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members defer to the current global behavior.
            ShimIllegalVariantTypeException.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>类型中所有方法的未实施行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members throw.
            ShimIllegalVariantTypeException.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>ShimIllegalVariantTypeException 类型的备用行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Type-wide fallback for IllegalVariantTypeException.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HPSF.IllegalVariantTypeException), value);
            }
        }
        /// <summary>
        /// Routes ISerializable calls on the bound exception to target and returns this.
        /// </summary>
        public ShimIllegalVariantTypeException Bind(System.Runtime.Serialization.ISerializable target)
        {
            // A null target is refused with ArgumentNullException before any registration.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Same binding shape as the other exception shims.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::NPOI.HPSF.IllegalVariantTypeException, NPOI.HPSF.Fakes.ShimIllegalVariantTypeException, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        /// <summary>为 IllegalVariantTypeException.IllegalVariantTypeException(long variantType, object value) 设置存根。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.IllegalVariantTypeException, long, object> ConstructorInt64Object
        {
            // Gets the new exception, the long variant type and the offending value in place of
            // the two-argument constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The (long, object) list tells this overload apart from the three-argument one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.IllegalVariantTypeException), null, ".ctor", typeof(void), new System.Type[] {
                typeof(long),
                typeof(object)});
            }
        }
        /// <summary>为 IllegalVariantTypeException.IllegalVariantTypeException(long variantType, object value, string reason) 设置存根。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.IllegalVariantTypeException, long, object, string> ConstructorInt64ObjectString
        {
            // Gets the new exception plus the variant type, the value and a reason string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The third string entry is what separates this from the (long, object)
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.IllegalVariantTypeException), null, ".ctor", typeof(void), new System.Type[] {
                typeof(long),
                typeof(object),
                typeof(string)});
            }
        }
    }
    /// <summary>
    /// Redirects IndirectPropertyName's (byte[], int) constructor and its Size getter, per instance
    /// or for all instances.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.HPSF.IndirectPropertyName))]
    [System.Diagnostics.DebuggerDisplay("IndirectPropertyName 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimIndirectPropertyName : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<IndirectPropertyName>
    {
        /// <summary>ShimIndirectPropertyName 类型的构造函数。</summary>
        public ShimIndirectPropertyName()
        {
        }
        /// <summary>ShimIndirectPropertyName 类型的构造函数。</summary>
        public ShimIndirectPropertyName(IndirectPropertyName instance)
            : base(instance)
        {
        }
        /// <summary>类型中所有方法的当前行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members defer to ShimBehaviors.Current at call time.
            ShimIndirectPropertyName.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>类型中所有方法的未实施行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members throw instead of running.
            ShimIndirectPropertyName.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>ShimIndirectPropertyName 类型的备用行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Attaches the fallback to the IndirectPropertyName type as a whole.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.HPSF.IndirectPropertyName), value);
            }
        }
        /// <summary>为 IndirectPropertyName.IndirectPropertyName(byte[] src, int offset) 设置存根。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.HPSF.IndirectPropertyName, byte[], int> ConstructorByteArrayInt32
        {
            // The delegate replaces the constructor and gets the new object, the source array and
            // the offset, so nothing is parsed from the array unless the delegate does it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // With a null instance, every IndirectPropertyName built from bytes goes through
                // the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.IndirectPropertyName), null, ".ctor", typeof(void), new System.Type[] {
                typeof(byte[]),
                typeof(int)});
            }
        }
        /// <summary>为 IndirectPropertyName.Size { get; 设置存根。}</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SizeGet
        {
            // Size is redirected only on the bound object. For example, SizeGet = () => 0 on new
            // ShimIndirectPropertyName(p) makes p.Size return 0 while other instances keep their
            // real size.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
            set
            {
                // Uncurrify adds the ignored instance argument, and this.Instance limits the
                // detour to the bound object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::NPOI.HPSF.IndirectPropertyName, int>(value), typeof(global::NPOI.HPSF.IndirectPropertyName), this.Instance, "get_Size", typeof(int));
            }
        }
        /// <summary>实例上所有方法的填充码。</summary>
        public static class AllInstances
        {
            /// <summary>为 IndirectPropertyName.Size { get; 设置存根。}</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.HPSF.IndirectPropertyName, int> SizeGet
            {
                // Every instance's Size comes from this delegate, which receives the instance
                // being asked.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", 20)]
                set
                {
                    // Registered under get_Size with a null instance and no parameter types,
                    // covering all IndirectPropertyName objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.HPSF.IndirectPropertyName), null, "get_Size", typeof(int));
                }
            }
        }
    }
}
