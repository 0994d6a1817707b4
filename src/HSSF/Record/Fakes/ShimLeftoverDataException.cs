/*
 * Gives tests a handle on LeftoverDataException through the Fakes shim runtime. Its (int, int)
 * constructor can be replaced by a delegate, its ISerializable members can be bound to another
 * implementation, and Behavior sets what its other members do when no delegate is given.
 */
namespace NPOI.HSSF.Record.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.Serialization;

    [DebuggerDisplay("LeftoverDataException 的填充码"), DebuggerNonUserCode, ShimClass(typeof(LeftoverDataException))]
    public class ShimLeftoverDataException : ShimBase<LeftoverDataException>
    {
        public ShimLeftoverDataException()
        {
        }

        public ShimLeftoverDataException(LeftoverDataException instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Rejects a null target, then routes the exception's ISerializable members to target and
        /// returns this.
        /// </summary>
        public ShimLeftoverDataException Bind(ISerializable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<LeftoverDataException, ShimLeftoverDataException, ISerializable>(this, target);
            return this;
        }

        public static FakesDelegates.Action<LeftoverDataException, int, int> ConstructorInt32Int32
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the exception being built, followed by the two int
                // arguments in constructor order.
                ShimRuntime.SetShimPublicInstance(value, typeof(LeftoverDataException), null, ".ctor", typeof(void), new Type[] { typeof(int), typeof(int) });
            }
        }

        public static IShimBehavior Behavior
        {
            set
            {
                // Type-wide: affects every LeftoverDataException, not only a wrapped one.
                ShimBehaviors.AttachToType(typeof(LeftoverDataException), value);
            }
        }
    }
}
