/*
 * Lets tests built on Microsoft Fakes replace the constructor and the Equals, GetHashCode, Name,
 * Path and ToString members of NPOI's DocumentDescriptor with delegates. Each setter calls
 * ShimRuntime.SetShimPublicInstance with the method name and its return and parameter types. The
 * instance properties pass base.Instance, so they affect one bound object. The static properties
 * and AllInstances pass null, so they affect the whole type. The Behavior property decides what
 * members without a delegate do.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace NPOI.POIFS.FileSystem.Fakes
{
    /// <summary>Fake definition of type NPOI.POIFS.FileSystem.DocumentDescriptor</summary>
    [DebuggerDisplay("DocumentDescriptor 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::NPOI.POIFS.FileSystem.DocumentDescriptor))]
    public class ShimDocumentDescriptor : ShimBase<global::NPOI.POIFS.FileSystem.DocumentDescriptor> {
        /// <summary>
        /// The delegate gets the object under construction first, then the path and string
        /// arguments. The instance is null, so every construction is affected.
        /// </summary>
        static public FakesDelegates.Action<global::NPOI.POIFS.FileSystem.DocumentDescriptor, NPOI.POIFS.FileSystem.POIFSDocumentPath, string> ConstructorPOIFSDocumentPathString
        {
			[ShimMethodAttribute(".ctor", 20)]
            set
			{
				ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentDescriptor), null, ".ctor", typeof(void), typeof(global::NPOI.POIFS.FileSystem.POIFSDocumentPath), typeof(string));
			}
        }

        public ShimDocumentDescriptor() {
        }

        /// <summary>
        /// Binds this shim to an existing object, so the instance-level setters below change only
        /// that object's calls.
        /// </summary>
        public ShimDocumentDescriptor(global::NPOI.POIFS.FileSystem.DocumentDescriptor instance) : 
                base(instance) {
        }

        /// <summary>
        /// Members that have no delegate then run their real code.
        /// </summary>
        static public void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members that have no delegate then throw instead of running their real code.
        /// </summary>
        static public void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        static public IShimBehavior Behavior {
            set {
				// Attached to the type rather than to base.Instance, so one setting covers every
				// DocumentDescriptor.
				ShimBehaviors.AttachToType(typeof(global::NPOI.POIFS.FileSystem.DocumentDescriptor), value);
			}
		}
		
        public FakesDelegates.Func<object, bool> EqualsObject
        {
			[ShimMethodAttribute("Equals", 20)]
            set
			{
				// Uncurrify turns the delegate, which has no instance parameter, into one that
				// takes the DocumentDescriptor first. This matches how the runtime calls an
				// instance method. The typeof arguments must match the real Equals(object)
				// overload, or no method is found to replace.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.DocumentDescriptor, object, bool>(), typeof(global::NPOI.POIFS.FileSystem.DocumentDescriptor), base.Instance, "Equals", typeof(bool), typeof(object));
			}
        }

        /// <summary>
        /// Being a property, this hides the inherited GetHashCode method on the shim class. Only
        /// the setter exists, so it can be assigned but not read.
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode
        {
			[ShimMethodAttribute("GetHashCode", 20)]
            set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.DocumentDescriptor, int>(), typeof(global::NPOI.POIFS.FileSystem.DocumentDescriptor), base.Instance, "GetHashCode", typeof(int));
			}
        }

        public FakesDelegates.Func<string> NameGet
        {
			[ShimMethodAttribute("get_Name", 20)]
            set
			{
				// get_Name is the compiled getter of the Name property. Shimming it changes reads
				// of Name, not a method called Name.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.DocumentDescriptor, string>(), typeof(global::NPOI.POIFS.FileSystem.DocumentDescriptor), base.Instance, "get_Name", typeof(string));
			}
        }

        public FakesDelegates.Func<string> PathGet
        {
			[ShimMethodAttribute("get_Path", 20)]
            set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.DocumentDescriptor, string>(), typeof(global::NPOI.POIFS.FileSystem.DocumentDescriptor), base.Instance, "get_Path", typeof(string));
			}
        }
        
        public FakesDelegates.Func<string> ToString
        {
			[ShimMethodAttribute("ToString", 20)]
            set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::NPOI.POIFS.FileSystem.DocumentDescriptor, string>(), typeof(global::NPOI.POIFS.FileSystem.DocumentDescriptor), base.Instance, "ToString", typeof(string));
			}
        }

        /// <summary>
        /// These setters pass null as the instance, so the delegate applies to every
        /// DocumentDescriptor and gets the called object as its first argument.
        /// </summary>
        public static class AllInstances {
	        
            static public FakesDelegates.Func<global::NPOI.POIFS.FileSystem.DocumentDescriptor, object, bool> EqualsObject
            {
				[ShimMethodAttribute("Equals", 20)]
                set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentDescriptor), null, "Equals", typeof(bool), typeof(object));
				}
            }
            
            /// <summary>
            /// The 01 suffix keeps this static member from sharing a name with the inherited
            /// GetHashCode. ToString01 below is named the same way.
            /// </summary>
            static public FakesDelegates.Func<global::NPOI.POIFS.FileSystem.DocumentDescriptor, int> GetHashCode01
            {
				[ShimMethodAttribute("GetHashCode", 20)]
                set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentDescriptor), null, "GetHashCode", typeof(int));
				}
            }

            static public FakesDelegates.Func<global::NPOI.POIFS.FileSystem.DocumentDescriptor, string> NameGet
            {
				[ShimMethodAttribute("get_Name", 20)]
                set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentDescriptor), null, "get_Name", typeof(string));
				}
            }

            static public FakesDelegates.Func<global::NPOI.POIFS.FileSystem.DocumentDescriptor, string> PathGet
            {
				[ShimMethodAttribute("get_Path", 20)]
                set
				{
					// Same target as the instance PathGet above, but for all objects at once.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentDescriptor), null, "get_Path", typeof(string));
				}
            }

            static public FakesDelegates.Func<global::NPOI.POIFS.FileSystem.DocumentDescriptor, string> ToString01
            {
				[ShimMethodAttribute("ToString", 20)]
                set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(global::NPOI.POIFS.FileSystem.DocumentDescriptor), null, "ToString", typeof(string));
				}
            }            
        }
    }
}
