/*
 * Lets Microsoft Fakes tests replace PropertyFactory's non-public parameterless constructor, or
 * either of its two public static ConvertToProperties overloads, with test delegates. Each setter
 * passes ShimRuntime the member name, return type and parameter type array, and together these
 * pick out the exact member to detour. Static detours carry no instance, so they hold for every
 * caller. Behavior covers any member left without a detour.
 */
namespace NPOI.POIFS.Properties.Fakes {
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using NPOI.POIFS.Properties;
    using System.Collections.Generic;
    using NPOI.POIFS.Storage;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// NPOI.POIFS.Properties.PropertyFactory 的 Shim
    /// </summary>
    [ShimClass(typeof(global::NPOI.POIFS.Properties.PropertyFactory))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("PropertyFactory 的填充码")]
    public class ShimPropertyFactory : ShimBase<PropertyFactory> {

        public ShimPropertyFactory() : 
                base() {
        }

        public ShimPropertyFactory(PropertyFactory instance) : 
                base(instance) {
        }

        public static FakesDelegates.Action<global::NPOI.POIFS.Properties.PropertyFactory> Constructor {
            [ShimMethod(".ctor", 36)]
            set {
                // Registered as non-public to match the constructor's access in PropertyFactory.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PropertyFactory), null, ".ctor", typeof(void)
                        , new System.Type[0]);
            }
        }

        public static FakesDelegates.Func<global::NPOI.POIFS.Storage.ListManagedBlock[], global::System.Collections.Generic.List<NPOI.POIFS.Properties.Property>> ConvertToPropertiesListManagedBlockArray {
            [ShimMethod("ConvertToProperties", 24)]
            set {
                // Both overloads share the name ConvertToProperties. This Type array, holding only
                // ListManagedBlock[], selects the block-array overload, which returns a List of
                // Property.
                ShimRuntime.SetShimPublicStatic(value, typeof(PropertyFactory), "ConvertToProperties", typeof(global::System.Collections.Generic.List<NPOI.POIFS.Properties.Property>), new System.Type[] {
                            typeof(global::NPOI.POIFS.Storage.ListManagedBlock[])});
            }
        }

        public static FakesDelegates.Action<byte[], global::System.Collections.Generic.List<NPOI.POIFS.Properties.Property>> ConvertToPropertiesByteArrayListOfProperty {
            [ShimMethod("ConvertToProperties", 24)]
            set {
                // Selects the overload that takes a byte array and a List of Property and returns
                // void. The delegate receives the same two arguments the caller passed.
                ShimRuntime.SetShimPublicStatic(value, typeof(PropertyFactory), "ConvertToProperties", typeof(void)
                        , new System.Type[] {
                            typeof(byte[]),
                            typeof(global::System.Collections.Generic.List<NPOI.POIFS.Properties.Property>)});
            }
        }

        /// <summary>
        /// Members with no detour run their real code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members with no detour throw when called, so a test sees any call it did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Attached to the type, so it applies to every PropertyFactory call that has no detour.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(PropertyFactory), value);
            }
        }
    }
}
