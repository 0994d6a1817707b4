/*
 * Lets tests replace how ODocumentInputStream methods, property accessors and constructors behave
 * by supplying delegates to the Microsoft Fakes shim runtime. The static members are Behavior, the
 * AllInstances setters and the two constructor setters. They register a detour with a null
 * instance, so it applies to every ODocumentInputStream. The instance setters register against the
 * Instance this shim wraps, so only that one object is affected. Each setter names its target by
 * member name, return type and exact parameter type list, which is how same-named overloads such
 * as the two Read methods and the two constructors stay apart.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.Util;
using System;
using System.IO;

namespace NPOI.POIFS.FileSystem.Fakes
{
    /// <summary>
    /// ODocumentInputStream 的填充码
    /// </summary>
    /// <remarks>
    /// NPOI.POIFS.FileSystemODocumentInputStream
    /// </remarks>
    [ShimClass(typeof(ODocumentInputStream))]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Shims are code generated and are rarely useful for human maintenance.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="Shim class name is a necessary, intentional violation of that guideline.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="The nested AllInstances class is used as the static instance type in the AllInstances pattern.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Read", Justification="The name matches the corresponding Read() method on various Java classes.")]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("ODocumentInputStream 的填充码")]
    public class ShimODocumentInputStream : ShimBase<ODocumentInputStream>
    {
        /// <summary>
        /// 将存根设置为调用基础代码。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members that have no delegate of their own run the real
            // ODocumentInputStream code. A test can then detour one method and keep the rest of
            // the stream working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将存根设置为调用 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, members of the type called without a delegate throw
            // NotImplementedException, as the summary says. This makes calls a test did not plan
            // for show up at once.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 初始化存根的新实例。
        /// </summary>
        public ShimODocumentInputStream()
        {
        }

        /// <summary>
        /// 初始化存根的新实例以绑定到指定实例。
        /// </summary>
        public ShimODocumentInputStream(ODocumentInputStream instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置决定存根行为的填充程序。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so the attached behavior cannot be read back through this
            // property. Being static, it acts on the ODocumentInputStream type as a whole rather
            // than on the instance one shim wraps.
            set
            {
                // The behavior is keyed by typeof(ODocumentInputStream) and not by any object,
                // which is why BehaveAsCurrent and BehaveAsNotImplemented can be static.
                ShimBehaviors.AttachToType(typeof(ODocumentInputStream), value);
            }
        }

        /// <summary>
        /// 将调用绑定到存根的显式绑定支持。将只有绑定到当前对象的调用使用存根。
        /// </summary>
        public ShimODocumentInputStream Bind(ILittleEndianInput target)
        {
            // The null check runs before anything reaches ShimRuntime, so passing null fails with
            // an ArgumentNullException naming "target" and registers no binding.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Routes the ILittleEndianInput interface members of the target through this shim. Per
            // the summary, only calls made on that bound object use the stub.
            ShimRuntime.Bind<ODocumentInputStream, ShimODocumentInputStream, ILittleEndianInput>(this, target);
            // Returning this allows chaining, so one shim can be bound through ILittleEndianInput
            // and then through IDisposable in a single expression.
            return this;
        }

        /// <summary>
        /// 将调用绑定到存根的显式绑定支持。将只有绑定到当前对象的调用使用存根。
        /// </summary>
        public ShimODocumentInputStream Bind(IDisposable target)
        {
            // Same order as the other overload: null is rejected first, and only then is the
            // binding made.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Only the IDisposable members are bound here. Binding through ILittleEndianInput
            // takes a separate call to the other overload.
            ShimRuntime.Bind<ODocumentInputStream, ShimODocumentInputStream, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 填充程序 AllInstances
        /// </summary>
        /// <remarks>
        /// 填充程序 AllInstances 用于定义将应用于
        /// <see cref="NPOI.POIFS.FileSystem.ODocumentInputStream" /> 的所有实例的存根的行为。
        /// </remarks>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Shims are code generated and are rarely useful for human maintenance.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="Shim class name is a necessary, intentional violation of that guideline.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Read", Justification="The name matches the corresponding Read() method on various Java classes.")]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.Diagnostics.DebuggerDisplay("ODocumentInputStream 的填充码")]
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置“Available”的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.ODocumentInputStream, System.Int32> Available
            {
                // Delegates in AllInstances take the ODocumentInputStream as their first argument,
                // because one delegate serves every instance and needs to know which object it was
                // called on.
                [ShimMethod("Available", 20)]
                set
                {
                    // The null instance argument makes this detour apply to all instances. The
                    // empty Type array selects the parameterless Available, whose result is Int32.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ODocumentInputStream), null, "Available", typeof(Int32), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置“CheckAvaliable”的行为
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="int", Justification="Represents the Java language int type.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.ODocumentInputStream,System.Int32> CheckAvaliableInt32
            {
                // CheckAvaliable is not public, so its attribute carries 36 and its setter calls
                // SetShimNonPublicInstance. The same pairing of 36 with the non-public setter
                // holds for GetDataInputBlock, atEOD and dieIfClosed in this class.
                [ShimMethod("CheckAvaliable", 36)]
                set
                {
                    // The name string must match the member exactly as it is spelled on
                    // ODocumentInputStream, here CheckAvaliable. The single Int32 parameter type
                    // and the void return complete the match.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ODocumentInputStream), null, "CheckAvaliable", typeof(void), new Type[] {
                                typeof(Int32)});
                }
            }
            
            /// <summary>
            /// 获取或设置“Close”的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.ODocumentInputStream> Close
            {
                // Close takes no parameters, so the Action receives only the stream instance it
                // was called on.
                [ShimMethod("Close", 20)]
                set
                {
                    // Registered with an empty parameter list and a void return, matching the
                    // parameterless Close.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ODocumentInputStream), null, "Close", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置“GetDataInputBlock”的行为
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="long", Justification="Represents the Java language long type.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.ODocumentInputStream,System.Int64,NPOI.POIFS.Storage.DataInputBlock> GetDataInputBlockInt64
            {
                // GetDataInputBlock is another non-public target. The delegate gets the instance
                // and an Int64 and must return a DataInputBlock.
                [ShimMethod("GetDataInputBlock", 36)]
                set
                {
                    // The return type passed here is DataInputBlock itself; together with the
                    // Int64 parameter it identifies the non-public method the runtime detours.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ODocumentInputStream), null, "GetDataInputBlock", typeof(NPOI.POIFS.Storage.DataInputBlock), new Type[] {
                                typeof(Int64)});
                }
            }
            
            /// <summary>
            /// 获取或设置“get_Length”的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.ODocumentInputStream, System.Int64> LengthGet
            {
                // Properties are shimmed through their accessor methods, so the Length getter is
                // registered as get_Length with no parameters and an Int64 result.
                [ShimMethod("get_Length", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ODocumentInputStream), null, "get_Length", typeof(Int64), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置“Mark”的行为
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="int", Justification="Represents the Java language int type.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.ODocumentInputStream,System.Int32> MarkInt32
            {
                // Mark takes one Int32 and returns void, so the delegate receives the instance
                // followed by that value.
                [ShimMethod("Mark", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ODocumentInputStream), null, "Mark", typeof(void), new Type[] {
                                typeof(Int32)});
                }
            }
            
            /// <summary>
            /// 获取或设置“get_Position”的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.ODocumentInputStream, System.Int64> PositionGet
            {
                // get_Position and set_Position are separate registrations. Shimming the getter
                // does not change what assignments to Position do, and the reverse also holds.
                [ShimMethod("get_Position", 20)]
                set
                {
                    // Matched as get_Position with no parameters returning Int64.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ODocumentInputStream), null, "get_Position", typeof(Int64), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置“set_Position”的行为
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="long", Justification="Represents the Java language long type.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.ODocumentInputStream,System.Int64> PositionSetInt64
            {
                // The setter accessor is a distinct target from the getter above, so a test that
                // needs both must set PositionGet and PositionSetInt64.
                [ShimMethod("set_Position", 20)]
                set
                {
                    // set_Position takes one Int64 and returns void; the delegate receives the
                    // instance and the new position value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ODocumentInputStream), null, "set_Position", typeof(void), new Type[] {
                                typeof(Int64)});
                }
            }
            
            /// <summary>
            /// 获取或设置“Read”的行为
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Read", Justification="The name matches the corresponding Read() method on various Java classes.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.ODocumentInputStream, System.Int32> Read
            {
                // Read with an empty parameter list is the single-value overload returning Int32.
                // Both overloads share the name Read, so the Type array alone keeps it apart from
                // Read(byte[], int, int).
                [ShimMethod("Read", 20)]
                set
                {
                    // The empty Type array is what points this delegate at the parameterless Read
                    // and not at the buffer overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ODocumentInputStream), null, "Read", typeof(Int32), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置“ReadByte”的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.ODocumentInputStream, System.Int32> ReadByte
            {
                // ReadByte has its own registration, separate from Read, even though both return
                // Int32 and take no parameters.
                [ShimMethod("ReadByte", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ODocumentInputStream), null, "ReadByte", typeof(Int32), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置“ReadByteArrayInt32Int32”的行为
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="int", Justification="Represents the Java language int type.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Read", Justification="The name matches the corresponding Read() method on various Java classes.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.ODocumentInputStream,System.Byte[],System.Int32,System.Int32,System.Int32> ReadByteArrayInt32Int32
            {
                // The property is named ReadByteArrayInt32Int32, but the attribute and the
                // registration use the method name Read. The three parameter types are what send
                // this delegate to the buffer overload.
                [ShimMethod("Read", 20)]
                set
                {
                    // Parameter types go in declaration order: Byte[], then Int32, then Int32. The
                    // delegate receives the instance, the buffer and the two Int32 values in that
                    // order and returns the Int32 result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ODocumentInputStream), null, "Read", typeof(Int32), new Type[] {
                                typeof(Byte[]),
                                typeof(Int32),
                                typeof(Int32)});
                }
            }
            
            /// <summary>
            /// 获取或设置“ReadDouble”的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.ODocumentInputStream, System.Double> ReadDouble
            {
                // ReadDouble is parameterless and must return a Double from the delegate.
                [ShimMethod("ReadDouble", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ODocumentInputStream), null, "ReadDouble", typeof(Double), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置“ReadFullyByteArrayInt32Int32”的行为
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="int", Justification="Represents the Java language int type.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.ODocumentInputStream,System.Byte[],System.Int32,System.Int32> ReadFullyByteArrayInt32Int32
            {
                // ReadFully has the same parameter list as the buffer Read. It is told apart by
                // its name and its void return, so its delegate is an Action, not a Func.
                [ShimMethod("ReadFully", 20)]
                set
                {
                    // The Byte[], Int32, Int32 order must match the real ReadFully signature, or
                    // the detour will not attach to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ODocumentInputStream), null, "ReadFully", typeof(void), new Type[] {
                                typeof(Byte[]),
                                typeof(Int32),
                                typeof(Int32)});
                }
            }
            
            /// <summary>
            /// 获取或设置“ReadInt”的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.ODocumentInputStream, System.Int32> ReadInt
            {
                // ReadInt is registered with an Int32 result and no parameters.
                [ShimMethod("ReadInt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ODocumentInputStream), null, "ReadInt", typeof(Int32), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置“ReadLong”的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.ODocumentInputStream, System.Int64> ReadLong
            {
                // ReadLong differs from ReadInt only in returning Int64, which is passed as the
                // return type below.
                [ShimMethod("ReadLong", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ODocumentInputStream), null, "ReadLong", typeof(Int64), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置“ReadShort”的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.ODocumentInputStream, System.Int16> ReadShort
            {
                // ReadShort is registered with Int16, while ReadUShort below is registered with
                // Int32. Each return type has to match its real method for the detour to attach.
                [ShimMethod("ReadShort", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ODocumentInputStream), null, "ReadShort", typeof(Int16), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置“ReadUByte”的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.ODocumentInputStream, System.Int32> ReadUByte
            {
                // ReadUByte returns Int32, not Byte, so the delegate returns an int.
                [ShimMethod("ReadUByte", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ODocumentInputStream), null, "ReadUByte", typeof(Int32), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置“ReadUShort”的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.ODocumentInputStream, System.Int32> ReadUShort
            {
                // ReadUShort likewise returns Int32.
                [ShimMethod("ReadUShort", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ODocumentInputStream), null, "ReadUShort", typeof(Int32), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置“Reset”的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.ODocumentInputStream> Reset
            {
                // Reset takes nothing and returns void; the delegate only sees the instance.
                [ShimMethod("Reset", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ODocumentInputStream), null, "Reset", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置“Seek”的行为
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="long", Justification="Represents the Java language long type.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.ODocumentInputStream,System.Int64,System.IO.SeekOrigin,System.Int64> SeekInt64SeekOrigin
            {
                // Seek is matched on two parameters, an Int64 offset and a System.IO.SeekOrigin,
                // in that order, and returns Int64.
                [ShimMethod("Seek", 20)]
                set
                {
                    // The delegate receives the instance, then the offset, then the origin, and
                    // its Int64 result is returned to the caller of Seek.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ODocumentInputStream), null, "Seek", typeof(Int64), new Type[] {
                                typeof(Int64),
                                typeof(System.IO.SeekOrigin)});
                }
            }
            
            /// <summary>
            /// 获取或设置“Skip”的行为
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="long", Justification="Represents the Java language long type.")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.ODocumentInputStream,System.Int64,System.Int64> SkipInt64
            {
                // Skip maps an Int64 argument to an Int64 result; both types are part of the
                // match.
                [ShimMethod("Skip", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ODocumentInputStream), null, "Skip", typeof(Int64), new Type[] {
                                typeof(Int64)});
                }
            }
            
            /// <summary>
            /// 获取或设置“atEOD”的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NPOI.POIFS.FileSystem.ODocumentInputStream, System.Boolean> atEOD
            {
                // atEOD is non-public and parameterless and returns Boolean, so the detour goes
                // through SetShimNonPublicInstance.
                [ShimMethod("atEOD", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ODocumentInputStream), null, "atEOD", typeof(Boolean), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置“dieIfClosed”的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.ODocumentInputStream> dieIfClosed
            {
                // dieIfClosed is non-public, takes no parameters and returns void.
                [ShimMethod("dieIfClosed", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ODocumentInputStream), null, "dieIfClosed", typeof(void), new Type[0]);
                }
            }
        }
        
        /// <summary>
        /// 获取或设置“Available”的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Available
        {
            // From here on the setters are instance members. Their delegates leave out the
            // ODocumentInputStream argument, and Instance limits each detour to the object this
            // shim wraps.
            [ShimMethod("Available", 20)]
            set
            {
                // Uncurrify adapts the Func<int> to the instance-taking shape the runtime
                // registers. Passing Instance, not null, keeps the detour off every other stream.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODocumentInputStream, int>(), typeof(ODocumentInputStream), Instance, "Available", typeof(Int32), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置“CheckAvaliable”的行为
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="int", Justification="Represents the Java language int type.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CheckAvaliableInt32
        {
            // The instance form of the CheckAvaliable shim: the same non-public target, but with
            // Action<int> in place of the two-argument form in AllInstances.
            [ShimMethod("CheckAvaliable", 36)]
            set
            {
                // Uncurrify<ODocumentInputStream, int> prepends the instance type to the Int32
                // parameter before registration for Instance only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODocumentInputStream, int>(), typeof(ODocumentInputStream), Instance, "CheckAvaliable", typeof(void), new Type[] {
                            typeof(Int32)});
            }
        }

        /// <summary>
        /// 获取或设置“Close”的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close
        {
            // Close uses a plain Action, since the instance is supplied by Instance and the method
            // has no parameters.
            [ShimMethod("Close", 20)]
            set
            {
                // Uncurrify with a single type argument covers methods that have no parameters and
                // no result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODocumentInputStream>(), typeof(ODocumentInputStream), Instance, "Close", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置“.ctor”的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.ODocumentInputStream, NPOI.POIFS.FileSystem.DocumentEntry> ConstructorDocumentEntry
        {
            // The constructor shims are static even in the instance section, because they
            // intercept construction of new objects. The delegate receives the object being built
            // and the DocumentEntry argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // This .ctor registration is for the DocumentEntry overload. The POIFSDocument
                // constructor below uses the same name, and only the parameter Type array tells
                // the two apart.
                ShimRuntime.SetShimPublicInstance(value, typeof(ODocumentInputStream), null, ".ctor", typeof(void), new Type[] {
                            typeof(DocumentEntry)});
            }
        }

        /// <summary>
        /// 获取或设置“.ctor”的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NPOI.POIFS.FileSystem.ODocumentInputStream, NPOI.POIFS.FileSystem.POIFSDocument> ConstructorPOIFSDocument
        {
            // Same pattern as ConstructorDocumentEntry, but the delegate receives a POIFSDocument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A separate registration, so shimming one constructor leaves the other running
                // whatever behavior is otherwise in force.
                ShimRuntime.SetShimPublicInstance(value, typeof(ODocumentInputStream), null, ".ctor", typeof(void), new Type[] {
                            typeof(POIFSDocument)});
            }
        }

        /// <summary>
        /// 获取或设置“GetDataInputBlock”的行为
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="long", Justification="Represents the Java language long type.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, NPOI.POIFS.Storage.DataInputBlock> GetDataInputBlockInt64
        {
            // Instance form of the non-public GetDataInputBlock shim: Func<long, DataInputBlock>
            // without the stream argument.
            [ShimMethod("GetDataInputBlock", 36)]
            set
            {
                // The three type arguments to Uncurrify are the instance type, the Int64 parameter
                // and the DataInputBlock result, in that order.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODocumentInputStream, long, NPOI.POIFS.Storage.DataInputBlock>(), typeof(ODocumentInputStream), Instance, "GetDataInputBlock", typeof(NPOI.POIFS.Storage.DataInputBlock), new Type[] {
                            typeof(Int64)});
            }
        }

        /// <summary>
        /// 获取或设置“get_Length”的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> LengthGet
        {
            // LengthGet affects only this instance's get_Length; other streams keep their own
            // Length behavior.
            [ShimMethod("get_Length", 20)]
            set
            {
                // Uncurrify<ODocumentInputStream, long> adapts a parameterless Func<long>; the
                // long here is the result, not a parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODocumentInputStream, long>(), typeof(ODocumentInputStream), Instance, "get_Length", typeof(Int64), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置“Mark”的行为
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="int", Justification="Represents the Java language int type.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MarkInt32
        {
            // Per-instance Mark: Action<int> gets the Int32 argument without the stream.
            [ShimMethod("Mark", 20)]
            set
            {
                // Here the int in Uncurrify is the parameter, since Mark returns void; compare
                // LengthGet, where the final type argument is the result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODocumentInputStream, int>(), typeof(ODocumentInputStream), Instance, "Mark", typeof(void), new Type[] {
                            typeof(Int32)});
            }
        }

        /// <summary>
        /// 获取或设置“get_Position”的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> PositionGet
        {
            // Per-instance getter for Position, registered separately from the setter below.
            [ShimMethod("get_Position", 20)]
            set
            {
                // Matches get_Position with no parameters and an Int64 result, on Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODocumentInputStream, long>(), typeof(ODocumentInputStream), Instance, "get_Position", typeof(Int64), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置“set_Position”的行为
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="long", Justification="Represents the Java language long type.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> PositionSetInt64
        {
            // Per-instance setter for Position; a test that shims only PositionGet leaves
            // assignments to Position as they were.
            [ShimMethod("set_Position", 20)]
            set
            {
                // Here long is the parameter of set_Position, and the return type passed is void.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODocumentInputStream, long>(), typeof(ODocumentInputStream), Instance, "set_Position", typeof(void), new Type[] {
                            typeof(Int64)});
            }
        }

        /// <summary>
        /// 获取或设置“Read”的行为
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Read", Justification="The name matches the corresponding Read() method on various Java classes.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Read
        {
            // Per-instance parameterless Read. The buffer overload on this same object needs
            // ReadByteArrayInt32Int32 set separately.
            [ShimMethod("Read", 20)]
            set
            {
                // The empty Type array keeps this registration off Read(byte[], int, int).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODocumentInputStream, int>(), typeof(ODocumentInputStream), Instance, "Read", typeof(Int32), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置“ReadByte”的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadByte
        {
            // Per-instance ReadByte, registered independently of Read.
            [ShimMethod("ReadByte", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODocumentInputStream, int>(), typeof(ODocumentInputStream), Instance, "ReadByte", typeof(Int32), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置“ReadByteArrayInt32Int32”的行为
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="int", Justification="Represents the Java language int type.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Read", Justification="The name matches the corresponding Read() method on various Java classes.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, int> ReadByteArrayInt32Int32
        {
            // Per-instance buffer Read: the attribute and registered name are Read, and the
            // parameter types select the overload.
            [ShimMethod("Read", 20)]
            set
            {
                // In Uncurrify<ODocumentInputStream, byte[], int, int, int> the first three types
                // after the instance are the parameters and the last int is the returned count.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODocumentInputStream, byte[], int, int, int>(), typeof(ODocumentInputStream), Instance, "Read", typeof(Int32), new Type[] {
                            typeof(Byte[]),
                            typeof(Int32),
                            typeof(Int32)});
            }
        }

        /// <summary>
        /// 获取或设置“ReadDouble”的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> ReadDouble
        {
            // Per-instance ReadDouble, returning a Double from a parameterless delegate.
            [ShimMethod("ReadDouble", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODocumentInputStream, double>(), typeof(ODocumentInputStream), Instance, "ReadDouble", typeof(Double), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置“ReadFullyByteArrayInt32Int32”的行为
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="int", Justification="Represents the Java language int type.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> ReadFullyByteArrayInt32Int32
        {
            // Per-instance ReadFully, an Action over the buffer and two Int32 values.
            [ShimMethod("ReadFully", 20)]
            set
            {
                // No result type appears in Uncurrify here because ReadFully returns void.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODocumentInputStream, byte[], int, int>(), typeof(ODocumentInputStream), Instance, "ReadFully", typeof(void), new Type[] {
                            typeof(Byte[]),
                            typeof(Int32),
                            typeof(Int32)});
            }
        }

        /// <summary>
        /// 获取或设置“ReadInt”的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadInt
        {
            // Per-instance ReadInt returning Int32.
            [ShimMethod("ReadInt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODocumentInputStream, int>(), typeof(ODocumentInputStream), Instance, "ReadInt", typeof(Int32), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置“ReadLong”的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> ReadLong
        {
            // Per-instance ReadLong returning Int64.
            [ShimMethod("ReadLong", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODocumentInputStream, long>(), typeof(ODocumentInputStream), Instance, "ReadLong", typeof(Int64), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置“ReadShort”的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> ReadShort
        {
            // Per-instance ReadShort; the delegate returns short to match the Int16 passed below.
            [ShimMethod("ReadShort", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODocumentInputStream, short>(), typeof(ODocumentInputStream), Instance, "ReadShort", typeof(Int16), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置“ReadUByte”的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadUByte
        {
            // Per-instance ReadUByte; the result is an int, as in the AllInstances form.
            [ShimMethod("ReadUByte", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODocumentInputStream, int>(), typeof(ODocumentInputStream), Instance, "ReadUByte", typeof(Int32), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置“ReadUShort”的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadUShort
        {
            // Per-instance ReadUShort, also returning int.
            [ShimMethod("ReadUShort", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODocumentInputStream, int>(), typeof(ODocumentInputStream), Instance, "ReadUShort", typeof(Int32), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置“Reset”的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset
        {
            // Per-instance Reset, a parameterless Action adapted with
            // Uncurrify<ODocumentInputStream>.
            [ShimMethod("Reset", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODocumentInputStream>(), typeof(ODocumentInputStream), Instance, "Reset", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置“Seek”的行为
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="long", Justification="Represents the Java language long type.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, System.IO.SeekOrigin, long> SeekInt64SeekOrigin
        {
            // Per-instance Seek: the delegate takes the offset and SeekOrigin and returns the new
            // position as a long.
            [ShimMethod("Seek", 20)]
            set
            {
                // The Type array lists Int64 then SeekOrigin; in Uncurrify, the final long is the
                // result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODocumentInputStream, long, System.IO.SeekOrigin, long>(), typeof(ODocumentInputStream), Instance, "Seek", typeof(Int64), new Type[] {
                            typeof(Int64),
                            typeof(System.IO.SeekOrigin)});
            }
        }

        /// <summary>
        /// 获取或设置“Skip”的行为
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="long", Justification="Represents the Java language long type.")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, long> SkipInt64
        {
            // Per-instance Skip: Func<long, long> receives the requested Int64 and returns an
            // Int64.
            [ShimMethod("Skip", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ODocumentInputStream, long, long>(), typeof(ODocumentInputStream), Instance, "Skip", typeof(Int64), new Type[] {
                            typeof(Int64)});
            }
        }

        /// <summary>
        /// 获取或设置“atEOD”的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> atEOD
        {
            // Per-instance atEOD, a non-public Boolean method, so the registration uses the
            // non-public setter.
            [ShimMethod("atEOD", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODocumentInputStream, bool>(), typeof(ODocumentInputStream), Instance, "atEOD", typeof(Boolean), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置“dieIfClosed”的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action dieIfClosed
        {
            // Per-instance dieIfClosed, a non-public void method with no parameters.
            [ShimMethod("dieIfClosed", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ODocumentInputStream>(), typeof(ODocumentInputStream), Instance, "dieIfClosed", typeof(void), new Type[0]);
            }
        }
    }
}
