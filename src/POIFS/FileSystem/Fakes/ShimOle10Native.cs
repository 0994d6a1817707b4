/*
 * Lets unit tests replace the behaviour of Ole10Native's constructors, static factory methods,
 * property accessors and WriteOut with delegates. Each settable member hands its delegate to the
 * shim runtime together with the target type, the member's name and its return and parameter
 * types, and that signature picks which overload is detoured. Members on the class itself bind to
 * the one instance this shim wraps. The nested AllInstances members, the constructor members and
 * the static members register with a null instance, so they reach every object or call. Behavior
 * decides what happens to members that have no delegate set.
 */
namespace NPOI.POIFS.FileSystem.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>
    ///Ole10Native 的填充码
    ///</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Ole10Native 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::NPOI.POIFS.FileSystem.Ole10Native))]
    public class ShimOle10Native : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::NPOI.POIFS.FileSystem.Ole10Native>
    {
        
        /// <summary>
        /// Takes no target object, so the base class supplies the Ole10Native instance that the
        /// instance-level members below attach to; reach it through Instance.
        /// </summary>
        public ShimOle10Native()
        {
        }

        /// <summary>
        /// Wraps an existing object, so instance-level delegates set through this shim affect only
        /// that object and leave other Ole10Native objects on their real code.
        /// </summary>
        public ShimOle10Native(global::NPOI.POIFS.FileSystem.Ole10Native instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sends every Ole10Native member that has no delegate of its own back to its real code, so
        /// a test can detour a few members and keep the rest working.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is the pass-through behavior; it goes through Behavior below, so it
            // covers the whole type rather than one instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes any Ole10Native member without a delegate throw instead of running, so a test
        /// notices when the code under test reaches a member it did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, with no getter, so tests can set the behavior but cannot read it back.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches to typeof(Ole10Native) as a whole, so the choice covers all of that
                // type's members, not only the instance this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::NPOI.POIFS.FileSystem.Ole10Native), value);
            }
        }
        
        /// <summary>Sets the shim for Command property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CommandGet
        {
            // get_Command is the CLR accessor name of the Command getter, and the same name is
            // passed to the runtime call below, so both refer to one method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Command", 20)]
            set
            {
                // Uncurrify turns the test's no-argument delegate into one that takes the
                // Ole10Native as its first argument, the shape the runtime calls with, and passing
                // base.Instance limits the detour to this shim's object; for example, CommandGet =
                // () => "x" makes only this object's Command return "x".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ole10Native, string>(), typeof(Ole10Native), base.Instance, "get_Command", typeof(String));
            }
        }
        
        /// <summary>Sets the shim for Command property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CommandSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Command", 20)]
            set
            {
                // The signature given here is a void return plus one String, which selects the
                // Command setter rather than the getter even though both share the property; the
                // delegate receives the value being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ole10Native, string>(), typeof(Ole10Native), base.Instance, "set_Command", typeof(void), typeof(String));
            }
        }
        
        /// <summary>Sets the shim for new Ole10Native(Byte[], Int32)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.Ole10Native, byte[], int> ConstructorByteArrayInt32
        {
            // Static even though it detours an instance constructor: the delegate receives the
            // object being built as its first argument, followed by the byte array and the int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null, so every construction through this overload is
                // detoured; the parameter list (Byte[], Int32) is what tells it apart from the
                // three-argument overload below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ole10Native), null, ".ctor", typeof(void), typeof(Byte[]), typeof(Int32));
            }
        }
        
        /// <summary>Sets the shim for new Ole10Native(Byte[], Int32, Boolean)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.Ole10Native, byte[], int, bool> ConstructorByteArrayInt32Boolean
        {
            // All three constructor members share the ".ctor" name, so the trailing Boolean in
            // this signature is the only thing that separates this overload from
            // ConstructorByteArrayInt32.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ole10Native), null, ".ctor", typeof(void), typeof(Byte[]), typeof(Int32), typeof(Boolean));
            }
        }
        
        /// <summary>Sets the shim for new Ole10Native(String, String, String, Byte[])</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.Ole10Native, string, string, string, byte[]> ConstructorStringStringStringByteArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate gets the new object and then the three strings and the byte array
                // in the order the signature lists them, and it runs in place of the real
                // constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ole10Native), null, ".ctor", typeof(void), typeof(String), typeof(String), typeof(String), typeof(Byte[]));
            }
        }
        
        /// <summary>Sets the shim for new static Ole10Native CreateFromEmbeddedOleObject(DirectoryNode)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.DirectoryNode, global::NPOI.POIFS.FileSystem.Ole10Native> CreateFromEmbeddedOleObjectDirectoryNode
        {
            // A static factory, so SetShimPublicStatic is used and no instance is passed; the
            // delegate's return value becomes the result of CreateFromEmbeddedOleObject.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFromEmbeddedOleObject", 24)]
            set
            {
                // The last type argument, DirectoryNode, picks this overload; the POIFSFileSystem
                // overload below is detoured separately, and setting one leaves calls to the other
                // on real code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Ole10Native), "CreateFromEmbeddedOleObject", typeof(Ole10Native), typeof(DirectoryNode));
            }
        }
        
        /// <summary>Sets the shim for new static Ole10Native CreateFromEmbeddedOleObject(POIFSFileSystem)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.POIFSFileSystem, global::NPOI.POIFS.FileSystem.Ole10Native> CreateFromEmbeddedOleObjectPOIFSFileSystem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFromEmbeddedOleObject", 24)]
            set
            {
                // A test that must intercept both factory entry points has to set this property
                // and CreateFromEmbeddedOleObjectDirectoryNode, since each registers its own
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Ole10Native), "CreateFromEmbeddedOleObject", typeof(Ole10Native), typeof(POIFSFileSystem));
            }
        }
        
        /// <summary>Sets the shim for DataBuffer property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> DataBufferGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataBuffer", 20)]
            set
            {
                // As with CommandGet, only the wrapped object's DataBuffer getter is detoured;
                // Byte[] is the return type in the signature used to find that getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ole10Native, byte[]>(), typeof(Ole10Native), base.Instance, "get_DataBuffer", typeof(Byte[]));
            }
        }
        
        /// <summary>Sets the shim for DataBuffer property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> DataBufferSetByteArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataBuffer", 20)]
            set
            {
                // Setter signature void(Byte[]); the delegate receives whatever array is assigned
                // to DataBuffer on this object and runs instead of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ole10Native, byte[]>(), typeof(Ole10Native), base.Instance, "set_DataBuffer", typeof(void), typeof(Byte[]));
            }
        }
        
        /// <summary>Sets the shim for DataSize property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DataSizeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 20)]
            set
            {
                // DataSize and TotalSize offer only a getter in this shim, while the other
                // properties here come with both a getter and a setter member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ole10Native, int>(), typeof(Ole10Native), base.Instance, "get_DataSize", typeof(Int32));
            }
        }
        
        /// <summary>Sets the shim for FileName property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FileNameGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileName", 20)]
            set
            {
                // Detours the FileName getter for this shim's object only, through the same
                // Uncurrify and base.Instance pairing as CommandGet.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ole10Native, string>(), typeof(Ole10Native), base.Instance, "get_FileName", typeof(String));
            }
        }
        
        /// <summary>Sets the shim for FileName property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FileNameSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FileName", 20)]
            set
            {
                // Signature void(String) selects the FileName setter; the delegate receives the
                // assigned name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ole10Native, string>(), typeof(Ole10Native), base.Instance, "set_FileName", typeof(void), typeof(String));
            }
        }
        
        /// <summary>Sets the shim for Flags1 property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> Flags1Get
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Flags1", 20)]
            set
            {
                // Flags1, Flags2 and Flags3 getters all return Int16, so they differ only by
                // accessor name; detouring one leaves the other two on their real code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ole10Native, short>(), typeof(Ole10Native), base.Instance, "get_Flags1", typeof(Int16));
            }
        }
        
        /// <summary>Sets the shim for Flags1 property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> Flags1SetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Flags1", 20)]
            set
            {
                // Setter signature void(Int16); the delegate receives the short being assigned to
                // Flags1 on this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ole10Native, short>(), typeof(Ole10Native), base.Instance, "set_Flags1", typeof(void), typeof(Int16));
            }
        }
        
        /// <summary>Sets the shim for Flags2 property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> Flags2Get
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Flags2", 20)]
            set
            {
                // Same shape as Flags1Get, keyed on get_Flags2.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ole10Native, short>(), typeof(Ole10Native), base.Instance, "get_Flags2", typeof(Int16));
            }
        }
        
        /// <summary>Sets the shim for Flags2 property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> Flags2SetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Flags2", 20)]
            set
            {
                // Same shape as Flags1SetInt16, keyed on set_Flags2.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ole10Native, short>(), typeof(Ole10Native), base.Instance, "set_Flags2", typeof(void), typeof(Int16));
            }
        }
        
        /// <summary>Sets the shim for Flags3 property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> Flags3Get
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Flags3", 20)]
            set
            {
                // Same shape as Flags1Get, keyed on get_Flags3.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ole10Native, short>(), typeof(Ole10Native), base.Instance, "get_Flags3", typeof(Int16));
            }
        }
        
        /// <summary>Sets the shim for Flags3 property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> Flags3SetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Flags3", 20)]
            set
            {
                // Same shape as Flags1SetInt16, keyed on set_Flags3.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ole10Native, short>(), typeof(Ole10Native), base.Instance, "set_Flags3", typeof(void), typeof(Int16));
            }
        }
        
        /// <summary>Sets the shim for static GetStringLength(Byte[], Int32)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int> GetStringLengthByteArrayInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetStringLength", 40)]
            set
            {
                // GetStringLength is non-public and static, hence SetShimNonPublicStatic with no
                // instance; the delegate takes the byte array and an int and its int result
                // replaces the real one for every caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Ole10Native), "GetStringLength", typeof(int), typeof(Byte[]), typeof(Int32));
            }
        }
        
        /// <summary>Sets the shim for Label property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LabelGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Label", 20)]
            set
            {
                // Detours the Label getter for this shim's object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ole10Native, string>(), typeof(Ole10Native), base.Instance, "get_Label", typeof(String));
            }
        }
        
        /// <summary>Sets the shim for Label property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LabelSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Label", 20)]
            set
            {
                // Signature void(String) selects the Label setter; the delegate receives the
                // assigned label.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ole10Native, string>(), typeof(Ole10Native), base.Instance, "set_Label", typeof(void), typeof(String));
            }
        }
        
        /// <summary>Sets the shim for static new Ole10Native()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Detours the non-public static constructor with a no-argument Action; a type
                // initializer runs at most once per application domain, so this only takes effect
                // if set before Ole10Native is first initialized.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Ole10Native), ".cctor", typeof(void));
            }
        }
        
        /// <summary>Sets the shim for TotalSize property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TotalSizeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalSize", 20)]
            set
            {
                // TotalSize getter returning Int32, detoured for this shim's object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ole10Native, int>(), typeof(Ole10Native), base.Instance, "get_TotalSize", typeof(Int32));
            }
        }
        
        /// <summary>Sets the shim for Unknown1 property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> Unknown1Get
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Unknown1", 20)]
            set
            {
                // Unknown1 getter returning Int16, bound to this object like the Flags getters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ole10Native, short>(), typeof(Ole10Native), base.Instance, "get_Unknown1", typeof(Int16));
            }
        }
        
        /// <summary>Sets the shim for Unknown1 property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> Unknown1SetInt16
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Unknown1", 20)]
            set
            {
                // Setter signature void(Int16) for Unknown1; the delegate receives the assigned
                // short.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ole10Native, short>(), typeof(Ole10Native), base.Instance, "set_Unknown1", typeof(void), typeof(Int16));
            }
        }
        
        /// <summary>Sets the shim for WriteOut(Stream)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream> WriteOutStream
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteOut", 20)]
            set
            {
                // The delegate receives the Stream passed to WriteOut and runs instead of the real
                // write, so a test can inspect the stream or skip writing; only this shim's object
                // is affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Ole10Native, global::System.IO.Stream>(), typeof(Ole10Native), base.Instance, "WriteOut", typeof(void), typeof(System.IO.Stream));
            }
        }
        
        /// <summary>
        /// Static counterparts of the instance-level members: each delegate takes the Ole10Native
        /// as an explicit first argument and is registered with a null instance, so it applies to
        /// every Ole10Native object, including ones the test never created. Constructors and static
        /// members are absent here because the outer class already detours them for the whole type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim for Command property</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.Ole10Native, string> CommandGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Command", 20)]
                set
                {
                    // No Uncurrify here, because the delegate already has the (Ole10Native,
                    // result) shape the runtime calls with; the null instance is what makes it
                    // type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ole10Native), null, "get_Command", typeof(String));
                }
            }
            
            /// <summary>Sets the shim for Command property</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.Ole10Native, string> CommandSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Command", 20)]
                set
                {
                    // The delegate gets the target object and the assigned string, so one handler
                    // can tell apart which Ole10Native is being changed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ole10Native), null, "set_Command", typeof(void), typeof(String));
                }
            }
            
            /// <summary>Sets the shim for DataBuffer property</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.Ole10Native, byte[]> DataBufferGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataBuffer", 20)]
                set
                {
                    // Type-wide DataBuffer getter; the delegate decides the array for each object
                    // it is handed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ole10Native), null, "get_DataBuffer", typeof(Byte[]));
                }
            }
            
            /// <summary>Sets the shim for DataBuffer property</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.Ole10Native, byte[]> DataBufferSetByteArray
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataBuffer", 20)]
                set
                {
                    // Type-wide DataBuffer setter; the delegate receives the object and the
                    // assigned array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ole10Native), null, "set_DataBuffer", typeof(void), typeof(Byte[]));
                }
            }
            
            /// <summary>Sets the shim for DataSize property</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.Ole10Native, int> DataSizeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSize", 20)]
                set
                {
                    // Type-wide DataSize getter returning Int32; as on the outer class, no setter
                    // member is offered.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ole10Native), null, "get_DataSize", typeof(Int32));
                }
            }
            
            /// <summary>Sets the shim for FileName property</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.Ole10Native, string> FileNameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileName", 20)]
                set
                {
                    // Type-wide FileName getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ole10Native), null, "get_FileName", typeof(String));
                }
            }
            
            /// <summary>Sets the shim for FileName property</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.Ole10Native, string> FileNameSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FileName", 20)]
                set
                {
                    // Type-wide FileName setter; the delegate receives the object and the assigned
                    // name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ole10Native), null, "set_FileName", typeof(void), typeof(String));
                }
            }
            
            /// <summary>Sets the shim for Flags1 property</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.Ole10Native, short> Flags1Get
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Flags1", 20)]
                set
                {
                    // Type-wide Flags1 getter; Flags2 and Flags3 below have their own members.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ole10Native), null, "get_Flags1", typeof(Int16));
                }
            }
            
            /// <summary>Sets the shim for Flags1 property</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.Ole10Native, short> Flags1SetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Flags1", 20)]
                set
                {
                    // Type-wide Flags1 setter with signature void(Int16).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ole10Native), null, "set_Flags1", typeof(void), typeof(Int16));
                }
            }
            
            /// <summary>Sets the shim for Flags2 property</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.Ole10Native, short> Flags2Get
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Flags2", 20)]
                set
                {
                    // Type-wide Flags2 getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ole10Native), null, "get_Flags2", typeof(Int16));
                }
            }
            
            /// <summary>Sets the shim for Flags2 property</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.Ole10Native, short> Flags2SetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Flags2", 20)]
                set
                {
                    // Type-wide Flags2 setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ole10Native), null, "set_Flags2", typeof(void), typeof(Int16));
                }
            }
            
            /// <summary>Sets the shim for Flags3 property</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.Ole10Native, short> Flags3Get
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Flags3", 20)]
                set
                {
                    // Type-wide Flags3 getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ole10Native), null, "get_Flags3", typeof(Int16));
                }
            }
            
            /// <summary>Sets the shim for Flags3 property</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.Ole10Native, short> Flags3SetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Flags3", 20)]
                set
                {
                    // Type-wide Flags3 setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ole10Native), null, "set_Flags3", typeof(void), typeof(Int16));
                }
            }
            
            /// <summary>Sets the shim for Label property</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.Ole10Native, string> LabelGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Label", 20)]
                set
                {
                    // Type-wide Label getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ole10Native), null, "get_Label", typeof(String));
                }
            }
            
            /// <summary>Sets the shim for Label property</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.Ole10Native, string> LabelSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Label", 20)]
                set
                {
                    // Type-wide Label setter; the delegate receives the object and the assigned
                    // label.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ole10Native), null, "set_Label", typeof(void), typeof(String));
                }
            }
            
            /// <summary>Sets the shim for TotalSize property</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.Ole10Native, int> TotalSizeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalSize", 20)]
                set
                {
                    // Type-wide TotalSize getter returning Int32.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ole10Native), null, "get_TotalSize", typeof(Int32));
                }
            }
            
            /// <summary>Sets the shim for Unknown1 property</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::NPOI.POIFS.FileSystem.Ole10Native, short> Unknown1Get
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Unknown1", 20)]
                set
                {
                    // Type-wide Unknown1 getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ole10Native), null, "get_Unknown1", typeof(Int16));
                }
            }
            
            /// <summary>Sets the shim for Unknown1 property</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.Ole10Native, short> Unknown1SetInt16
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Unknown1", 20)]
                set
                {
                    // Type-wide Unknown1 setter with signature void(Int16).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ole10Native), null, "set_Unknown1", typeof(void), typeof(Int16));
                }
            }
            
            /// <summary>Sets the shim for WriteOut(Stream)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::NPOI.POIFS.FileSystem.Ole10Native, global::System.IO.Stream> WriteOutStream
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteOut", 20)]
                set
                {
                    // Type-wide WriteOut; the delegate receives each calling object with its
                    // Stream and runs instead of the real write.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Ole10Native), null, "WriteOut", typeof(void), typeof(System.IO.Stream));
                }
            }
        }
    }
}
