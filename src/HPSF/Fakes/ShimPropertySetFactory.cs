/*
 * Lets tests that use Microsoft Fakes replace PropertySetFactory's public constructor and its
 * static factory methods with delegates. Each write-only property passes its delegate to
 * ShimRuntime, together with the target member's name, return type and parameter types, so the
 * runtime can find the exact overload to detour. The static Behavior setter instead chooses what
 * happens to members that have no delegate. These registrations take effect only while a
 * ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using NPOI.HPSF;
using NPOI.POIFS.FileSystem;
using System;
using System.Diagnostics;
using System.IO;

namespace NPOI.HPSF.Fakes {
    /// <summary>PropertySetFactory 的填充码</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(PropertySetFactory))]
    [DebuggerDisplay("PropertySetFactory 的填充码")]
    public class ShimPropertySetFactory : ShimBase<PropertySetFactory> {
        public ShimPropertySetFactory() { }

        public ShimPropertySetFactory(PropertySetFactory instance) : base(instance) { }

        /// <summary>
        /// Members with no delegate go through ShimBehaviors.CurrentProxy, which defers to whatever
        /// behavior is current when the call actually runs.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }

        public static void BehaveAsNotImplemented() { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }

        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(PropertySetFactory), value); }
        }

        public static FakesDelegates.Action<PropertySetFactory> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance argument makes the detour apply to every construction. The
                // Action's only argument is the object being built, and the empty Type array
                // selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(PropertySetFactory), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Func<DirectoryEntry, string, PropertySet> CreateDirectoryEntryString {
            [ShimMethodAttribute("Create", 24)]
            set {
                // Both Create overloads have the same name, so only the Type array tells them
                // apart: this one registers (DirectoryEntry, string), while CreateStream registers
                // (Stream).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(PropertySetFactory), "Create", typeof(PropertySet), new Type[] { typeof(DirectoryEntry), typeof(string) });
            }
        }

        public static FakesDelegates.Func<DocumentSummaryInformation> CreateDocumentSummaryInformation {
            [ShimMethodAttribute("CreateDocumentSummaryInformation", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(PropertySetFactory), "CreateDocumentSummaryInformation", typeof(DocumentSummaryInformation), new Type[0]);
            }
        }

        public static FakesDelegates.Func<Stream, PropertySet> CreateStream {
            [ShimMethodAttribute("Create", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(PropertySetFactory), "Create", typeof(PropertySet), new Type[] { typeof(Stream) });
            }
        }

        public static FakesDelegates.Func<SummaryInformation> CreateSummaryInformation {
            [ShimMethodAttribute("CreateSummaryInformation", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((Delegate)value, typeof(PropertySetFactory), "CreateSummaryInformation", typeof(SummaryInformation), new Type[0]);
            }
        }
    }
}
