/*
 * Implements IPrintSetup as a test stub in which every property getter and setter is routed to a
 * public delegate field that a test may assign. Each accessor first calls the matching
 * AttachBackingFieldTo method. When neither delegate of the pair is set and the stub's
 * InstanceBehavior supplies a value, that method wires both delegates to one StubValueHolder, so
 * the property acts like an ordinary stored field. Next, if an InstanceObserver is attached, the
 * accessor reports the call to it with a delegate bound to that same accessor. Then the assigned
 * delegate runs; when it is null, the InstanceBehavior produces the result or handles the set,
 * identified by the accessor's full name. The delegate fields are the only state, and assigning
 * either one of a pair before first access stops the backing-field wiring for that property.
 */
using global::System;
using global::System.Collections.Generic;
using global::Microsoft.QualityTools.Testing.Fakes;
using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
using global::System.Reflection;
using global::System.Linq.Expressions;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Diagnostics;
using global::System.Diagnostics.Contracts;
using global::System.Diagnostics.CodeAnalysis;

namespace NPOI.SS.UserModel.Fakes
{
    /// <summary>
    ///Stub type of NPOI.SS.UserModel.IPrintSetup
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::NPOI.SS.UserModel.IPrintSetup))]
    [DebuggerDisplay("Stub of IPrintSetup")]
    [DebuggerNonUserCode]
    public class StubIPrintSetup : StubBase<global::NPOI.SS.UserModel.IPrintSetup>, global::NPOI.SS.UserModel.IPrintSetup
    {
        /// <summary>
        ///Sets the stub of IPrintSetup.CellError
        ///</summary>
        public FakesDelegates.Func<global::NPOI.SS.UserModel.DisplayCellErrorType> CellErrorGet;

        /// <summary>
        ///Sets the stub of IPrintSetup.CellError
        ///</summary>
        public FakesDelegates.Action<global::NPOI.SS.UserModel.DisplayCellErrorType> CellErrorSetDisplayCellErrorType;

        /// <summary>
        ///Sets the stub of IPrintSetup.Copies
        ///</summary>
        public FakesDelegates.Func<short> CopiesGet;

        /// <summary>
        ///Sets the stub of IPrintSetup.Copies
        ///</summary>
        public FakesDelegates.Action<short> CopiesSetInt16;

        /// <summary>
        ///Sets the stub of IPrintSetup.Draft
        ///</summary>
        public FakesDelegates.Func<bool> DraftGet;

        /// <summary>
        ///Sets the stub of IPrintSetup.Draft
        ///</summary>
        public FakesDelegates.Action<bool> DraftSetBoolean;

        /// <summary>
        ///Sets the stub of IPrintSetup.EndNote
        ///</summary>
        public FakesDelegates.Func<bool> EndNoteGet;

        /// <summary>
        ///Sets the stub of IPrintSetup.EndNote
        ///</summary>
        public FakesDelegates.Action<bool> EndNoteSetBoolean;

        /// <summary>
        ///Sets the stub of IPrintSetup.FitHeight
        ///</summary>
        public FakesDelegates.Func<short> FitHeightGet;

        /// <summary>
        ///Sets the stub of IPrintSetup.FitHeight
        ///</summary>
        public FakesDelegates.Action<short> FitHeightSetInt16;

        /// <summary>
        ///Sets the stub of IPrintSetup.FitWidth
        ///</summary>
        public FakesDelegates.Func<short> FitWidthGet;

        /// <summary>
        ///Sets the stub of IPrintSetup.FitWidth
        ///</summary>
        public FakesDelegates.Action<short> FitWidthSetInt16;

        /// <summary>
        ///Sets the stub of IPrintSetup.FooterMargin
        ///</summary>
        public FakesDelegates.Func<double> FooterMarginGet;

        /// <summary>
        ///Sets the stub of IPrintSetup.FooterMargin
        ///</summary>
        public FakesDelegates.Action<double> FooterMarginSetDouble;

        /// <summary>
        ///Sets the stub of IPrintSetup.HResolution
        ///</summary>
        public FakesDelegates.Func<short> HResolutionGet;

        /// <summary>
        ///Sets the stub of IPrintSetup.HResolution
        ///</summary>
        public FakesDelegates.Action<short> HResolutionSetInt16;

        /// <summary>
        ///Sets the stub of IPrintSetup.HeaderMargin
        ///</summary>
        public FakesDelegates.Func<double> HeaderMarginGet;

        /// <summary>
        ///Sets the stub of IPrintSetup.HeaderMargin
        ///</summary>
        public FakesDelegates.Action<double> HeaderMarginSetDouble;

        /// <summary>
        ///Sets the stub of IPrintSetup.Landscape
        ///</summary>
        public FakesDelegates.Func<bool> LandscapeGet;

        /// <summary>
        ///Sets the stub of IPrintSetup.Landscape
        ///</summary>
        public FakesDelegates.Action<bool> LandscapeSetBoolean;

        /// <summary>
        ///Sets the stub of IPrintSetup.LeftToRight
        ///</summary>
        public FakesDelegates.Func<bool> LeftToRightGet;

        /// <summary>
        ///Sets the stub of IPrintSetup.LeftToRight
        ///</summary>
        public FakesDelegates.Action<bool> LeftToRightSetBoolean;

        /// <summary>
        ///Sets the stub of IPrintSetup.NoColor
        ///</summary>
        public FakesDelegates.Func<bool> NoColorGet;

        /// <summary>
        ///Sets the stub of IPrintSetup.NoColor
        ///</summary>
        public FakesDelegates.Action<bool> NoColorSetBoolean;

        /// <summary>
        ///Sets the stub of IPrintSetup.NoOrientation
        ///</summary>
        public FakesDelegates.Func<bool> NoOrientationGet;

        /// <summary>
        ///Sets the stub of IPrintSetup.NoOrientation
        ///</summary>
        public FakesDelegates.Action<bool> NoOrientationSetBoolean;

        /// <summary>
        ///Sets the stub of IPrintSetup.Notes
        ///</summary>
        public FakesDelegates.Func<bool> NotesGet;

        /// <summary>
        ///Sets the stub of IPrintSetup.Notes
        ///</summary>
        public FakesDelegates.Action<bool> NotesSetBoolean;

        /// <summary>
        ///Sets the stub of IPrintSetup.PageStart
        ///</summary>
        public FakesDelegates.Func<short> PageStartGet;

        /// <summary>
        ///Sets the stub of IPrintSetup.PageStart
        ///</summary>
        public FakesDelegates.Action<short> PageStartSetInt16;

        /// <summary>
        ///Sets the stub of IPrintSetup.PaperSize
        ///</summary>
        public FakesDelegates.Func<short> PaperSizeGet;

        /// <summary>
        ///Sets the stub of IPrintSetup.PaperSize
        ///</summary>
        public FakesDelegates.Action<short> PaperSizeSetInt16;

        /// <summary>
        ///Sets the stub of IPrintSetup.Scale
        ///</summary>
        public FakesDelegates.Func<short> ScaleGet;

        /// <summary>
        ///Sets the stub of IPrintSetup.Scale
        ///</summary>
        public FakesDelegates.Action<short> ScaleSetInt16;

        /// <summary>
        ///Sets the stub of IPrintSetup.UsePage
        ///</summary>
        public FakesDelegates.Func<bool> UsePageGet;

        /// <summary>
        ///Sets the stub of IPrintSetup.UsePage
        ///</summary>
        public FakesDelegates.Action<bool> UsePageSetBoolean;

        /// <summary>
        ///Sets the stub of IPrintSetup.VResolution
        ///</summary>
        public FakesDelegates.Func<short> VResolutionGet;

        /// <summary>
        ///Sets the stub of IPrintSetup.VResolution
        ///</summary>
        public FakesDelegates.Action<short> VResolutionSetInt16;

        /// <summary>
        ///Sets the stub of IPrintSetup.ValidSettings
        ///</summary>
        public FakesDelegates.Func<bool> ValidSettingsGet;

        /// <summary>
        ///Sets the stub of IPrintSetup.ValidSettings
        ///</summary>
        public FakesDelegates.Action<bool> ValidSettingsSetBoolean;

        /// <summary>
        ///Initializes a new instance
        ///</summary>
        public StubIPrintSetup()
        {
        }

        /// <summary>
        ///Attaches delegates to emulate IPrintSetup.CellError as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToCellError()
        {
            // The cast reaches InstanceBehavior through the explicit IStub implementation. It is
            // read on every call rather than kept in a field, so a behavior changed between
            // accesses decides the default offered at the next one.
            var instance = ((IStub)this).InstanceBehavior;
            // Holds a usable value only when TryGetValue reports success; on failure the branch
            // below is skipped and the variable is never read.
            global::NPOI.SS.UserModel.DisplayCellErrorType defaultValue;
            // All three conditions must hold. A test-assigned getter or setter blocks the wiring,
            // so custom behavior is never overwritten, and && short-circuits so TryGetValue runs
            // only when both delegates are null. Every CellError accessor calls this method, but
            // after one successful wiring both fields are non-null and later calls stop at the
            // first test.
            if (CellErrorSetDisplayCellErrorType == null &&
                CellErrorGet == null &&
                instance.TryGetValue<global::NPOI.SS.UserModel.DisplayCellErrorType>(this, out defaultValue))
            {
                // One holder backs both delegates and starts at the behavior's default. If the
                // behavior yields a value D, the first read returns D; after the setter receives
                // V, the next read returns V.
                var valueHolder = new StubValueHolder<global::NPOI.SS.UserModel.DisplayCellErrorType>(defaultValue);
                // The getter and the setter are assigned as a pair. After this method the property
                // therefore has either both delegates from one holder, or exactly what the test
                // assigned.
                CellErrorGet = valueHolder.GetGetter();
                // Assigned last; once both fields are set, the null checks above fail and the
                // holder is never replaced.
                CellErrorSetDisplayCellErrorType = valueHolder.GetSetter();
            }
        }

        /// <summary>
        ///Attaches delegates to emulate IPrintSetup.Copies as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToCopies()
        {
            // Same per-call lookup of InstanceBehavior, here for the short-valued Copies.
            var instance = ((IStub)this).InstanceBehavior;
            // Receives the short default only when TryGetValue returns true.
            short defaultValue;
            // Assigning either CopiesGet or CopiesSetInt16 in a test keeps Copies out of holder
            // mode for the life of the stub, because this test never passes again.
            if (CopiesSetInt16 == null &&
                CopiesGet == null &&
                instance.TryGetValue<short>(this, out defaultValue))
            {
                // Example: if the behavior yields 0, reads return 0 until a set of 2, after which
                // reads return 2.
                var valueHolder = new StubValueHolder<short>(defaultValue);
                // Both Copies delegates come from the same holder, so reads and writes share one
                // stored short.
                CopiesGet = valueHolder.GetGetter();
                // Written after the getter; from here on, every Copies accessor skips the wiring.
                CopiesSetInt16 = valueHolder.GetSetter();
            }
        }

        /// <summary>
        ///Attaches delegates to emulate IPrintSetup.Draft as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToDraft()
        {
            // Lookup of the instance behavior for the bool Draft property.
            var instance = ((IStub)this).InstanceBehavior;
            // Receives the bool default only on a successful TryGetValue.
            bool defaultValue;
            // Draft is wired only while both Draft delegates are null and the behavior can supply
            // a bool.
            if (DraftSetBoolean == null &&
                DraftGet == null &&
                instance.TryGetValue<bool>(this, out defaultValue))
            {
                // Example: with a default of false, the first read returns false; after setting
                // true, reads return true.
                var valueHolder = new StubValueHolder<bool>(defaultValue);
                // Getter over the shared Draft holder.
                DraftGet = valueHolder.GetGetter();
                // Setter over the same holder, completing the pair.
                DraftSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        ///Attaches delegates to emulate IPrintSetup.EndNote as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToEndNote()
        {
            // Behavior lookup for the bool EndNote property.
            var instance = ((IStub)this).InstanceBehavior;
            // Filled only when TryGetValue reports success.
            bool defaultValue;
            // A test delegate for either EndNote accessor leaves the pair untouched.
            if (EndNoteSetBoolean == null &&
                EndNoteGet == null &&
                instance.TryGetValue<bool>(this, out defaultValue))
            {
                // The holder starts at the behavior's bool and is shared by both EndNote
                // delegates.
                var valueHolder = new StubValueHolder<bool>(defaultValue);
                // EndNote getter over the holder.
                EndNoteGet = valueHolder.GetGetter();
                // EndNote setter over the same holder.
                EndNoteSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        ///Attaches delegates to emulate IPrintSetup.FitHeight as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToFitHeight()
        {
            // Behavior lookup for the short FitHeight property.
            var instance = ((IStub)this).InstanceBehavior;
            short defaultValue;
            // FitHeight is wired only when both its delegates are unassigned and a short default
            // exists.
            if (FitHeightSetInt16 == null &&
                FitHeightGet == null &&
                instance.TryGetValue<short>(this, out defaultValue))
            {
                // Example: with a default of 1, reads give 1 until a set of 3, after which they
                // give 3.
                var valueHolder = new StubValueHolder<short>(defaultValue);
                // FitHeight getter over the holder.
                FitHeightGet = valueHolder.GetGetter();
                // FitHeight setter over the same holder.
                FitHeightSetInt16 = valueHolder.GetSetter();
            }
        }

        /// <summary>
        ///Attaches delegates to emulate IPrintSetup.FitWidth as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToFitWidth()
        {
            // Behavior lookup for the short FitWidth property, separate from FitHeight.
            var instance = ((IStub)this).InstanceBehavior;
            short defaultValue;
            // FitWidth has its own delegate pair and holder; wiring FitHeight does not wire
            // FitWidth.
            if (FitWidthSetInt16 == null &&
                FitWidthGet == null &&
                instance.TryGetValue<short>(this, out defaultValue))
            {
                // Holder for FitWidth, starting at the behavior's short.
                var valueHolder = new StubValueHolder<short>(defaultValue);
                // FitWidth getter over the holder.
                FitWidthGet = valueHolder.GetGetter();
                // FitWidth setter over the same holder.
                FitWidthSetInt16 = valueHolder.GetSetter();
            }
        }

        /// <summary>
        ///Attaches delegates to emulate IPrintSetup.FooterMargin as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToFooterMargin()
        {
            // Behavior lookup for the double FooterMargin property.
            var instance = ((IStub)this).InstanceBehavior;
            double defaultValue;
            // Wires FooterMargin only when neither of its delegates is set and a double default
            // exists.
            if (FooterMarginSetDouble == null &&
                FooterMarginGet == null &&
                instance.TryGetValue<double>(this, out defaultValue))
            {
                // Example: with a default of 0.5, the first read returns 0.5; after a set of 0.75,
                // reads return 0.75.
                var valueHolder = new StubValueHolder<double>(defaultValue);
                // FooterMargin getter over the holder.
                FooterMarginGet = valueHolder.GetGetter();
                // FooterMargin setter over the same holder.
                FooterMarginSetDouble = valueHolder.GetSetter();
            }
        }

        /// <summary>
        ///Attaches delegates to emulate IPrintSetup.HResolution as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToHResolution()
        {
            // Behavior lookup for the short HResolution property.
            var instance = ((IStub)this).InstanceBehavior;
            short defaultValue;
            // HResolution uses its own pair; VResolution is wired separately further down.
            if (HResolutionSetInt16 == null &&
                HResolutionGet == null &&
                instance.TryGetValue<short>(this, out defaultValue))
            {
                // Holder for HResolution, starting at the behavior's short.
                var valueHolder = new StubValueHolder<short>(defaultValue);
                // HResolution getter over the holder.
                HResolutionGet = valueHolder.GetGetter();
                // HResolution setter over the same holder.
                HResolutionSetInt16 = valueHolder.GetSetter();
            }
        }

        /// <summary>
        ///Attaches delegates to emulate IPrintSetup.HeaderMargin as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToHeaderMargin()
        {
            // Behavior lookup for the double HeaderMargin property.
            var instance = ((IStub)this).InstanceBehavior;
            double defaultValue;
            // HeaderMargin is wired independently of FooterMargin, under the same both-null rule.
            if (HeaderMarginSetDouble == null &&
                HeaderMarginGet == null &&
                instance.TryGetValue<double>(this, out defaultValue))
            {
                // Holder for HeaderMargin, starting at the behavior's double.
                var valueHolder = new StubValueHolder<double>(defaultValue);
                // HeaderMargin getter over the holder.
                HeaderMarginGet = valueHolder.GetGetter();
                // HeaderMargin setter over the same holder.
                HeaderMarginSetDouble = valueHolder.GetSetter();
            }
        }

        /// <summary>
        ///Attaches delegates to emulate IPrintSetup.Landscape as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToLandscape()
        {
            // Behavior lookup for the bool Landscape property.
            var instance = ((IStub)this).InstanceBehavior;
            bool defaultValue;
            // Landscape is wired only when both its delegates are null and a bool default exists.
            if (LandscapeSetBoolean == null &&
                LandscapeGet == null &&
                instance.TryGetValue<bool>(this, out defaultValue))
            {
                // Example: with a default of false, setting true through the stub makes later
                // Landscape reads true.
                var valueHolder = new StubValueHolder<bool>(defaultValue);
                // Landscape getter over the holder.
                LandscapeGet = valueHolder.GetGetter();
                // Landscape setter over the same holder.
                LandscapeSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        ///Attaches delegates to emulate IPrintSetup.LeftToRight as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToLeftToRight()
        {
            // Behavior lookup for the bool LeftToRight property.
            var instance = ((IStub)this).InstanceBehavior;
            bool defaultValue;
            // Same both-null rule, applied to the LeftToRight pair.
            if (LeftToRightSetBoolean == null &&
                LeftToRightGet == null &&
                instance.TryGetValue<bool>(this, out defaultValue))
            {
                // Holder for LeftToRight, starting at the behavior's bool.
                var valueHolder = new StubValueHolder<bool>(defaultValue);
                // LeftToRight getter over the holder.
                LeftToRightGet = valueHolder.GetGetter();
                // LeftToRight setter over the same holder.
                LeftToRightSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        ///Attaches delegates to emulate IPrintSetup.NoColor as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToNoColor()
        {
            // Behavior lookup for the bool NoColor property.
            var instance = ((IStub)this).InstanceBehavior;
            bool defaultValue;
            // Same both-null rule, applied to the NoColor pair.
            if (NoColorSetBoolean == null &&
                NoColorGet == null &&
                instance.TryGetValue<bool>(this, out defaultValue))
            {
                // Holder for NoColor, starting at the behavior's bool.
                var valueHolder = new StubValueHolder<bool>(defaultValue);
                // NoColor getter over the holder.
                NoColorGet = valueHolder.GetGetter();
                // NoColor setter over the same holder.
                NoColorSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        ///Attaches delegates to emulate IPrintSetup.NoOrientation as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToNoOrientation()
        {
            // Behavior lookup for the bool NoOrientation property.
            var instance = ((IStub)this).InstanceBehavior;
            bool defaultValue;
            // NoOrientation has its own pair and is not tied to the Landscape holder.
            if (NoOrientationSetBoolean == null &&
                NoOrientationGet == null &&
                instance.TryGetValue<bool>(this, out defaultValue))
            {
                // Holder for NoOrientation, starting at the behavior's bool.
                var valueHolder = new StubValueHolder<bool>(defaultValue);
                // NoOrientation getter over the holder.
                NoOrientationGet = valueHolder.GetGetter();
                // NoOrientation setter over the same holder.
                NoOrientationSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        ///Attaches delegates to emulate IPrintSetup.Notes as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToNotes()
        {
            // Behavior lookup for the bool Notes property.
            var instance = ((IStub)this).InstanceBehavior;
            bool defaultValue;
            // Same both-null rule, applied to the Notes pair.
            if (NotesSetBoolean == null &&
                NotesGet == null &&
                instance.TryGetValue<bool>(this, out defaultValue))
            {
                // Holder for Notes, starting at the behavior's bool.
                var valueHolder = new StubValueHolder<bool>(defaultValue);
                // Notes getter over the holder.
                NotesGet = valueHolder.GetGetter();
                // Notes setter over the same holder.
                NotesSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        ///Attaches delegates to emulate IPrintSetup.PageStart as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToPageStart()
        {
            // Behavior lookup for the short PageStart property.
            var instance = ((IStub)this).InstanceBehavior;
            short defaultValue;
            // Same both-null rule, applied to the PageStart pair.
            if (PageStartSetInt16 == null &&
                PageStartGet == null &&
                instance.TryGetValue<short>(this, out defaultValue))
            {
                // Example: with a default of 1, a set of 5 makes later PageStart reads return 5.
                var valueHolder = new StubValueHolder<short>(defaultValue);
                // PageStart getter over the holder.
                PageStartGet = valueHolder.GetGetter();
                // PageStart setter over the same holder.
                PageStartSetInt16 = valueHolder.GetSetter();
            }
        }

        /// <summary>
        ///Attaches delegates to emulate IPrintSetup.PaperSize as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToPaperSize()
        {
            // Behavior lookup for the short PaperSize property.
            var instance = ((IStub)this).InstanceBehavior;
            short defaultValue;
            // Same both-null rule, applied to the PaperSize pair.
            if (PaperSizeSetInt16 == null &&
                PaperSizeGet == null &&
                instance.TryGetValue<short>(this, out defaultValue))
            {
                // The holder stores the short as given; no range is checked here.
                var valueHolder = new StubValueHolder<short>(defaultValue);
                // PaperSize getter over the holder.
                PaperSizeGet = valueHolder.GetGetter();
                // PaperSize setter over the same holder.
                PaperSizeSetInt16 = valueHolder.GetSetter();
            }
        }

        /// <summary>
        ///Attaches delegates to emulate IPrintSetup.Scale as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToScale()
        {
            // Behavior lookup for the short Scale property.
            var instance = ((IStub)this).InstanceBehavior;
            short defaultValue;
            // Same both-null rule, applied to the Scale pair.
            if (ScaleSetInt16 == null &&
                ScaleGet == null &&
                instance.TryGetValue<short>(this, out defaultValue))
            {
                // The holder keeps any short the setter receives, with no bounds applied by this
                // stub.
                var valueHolder = new StubValueHolder<short>(defaultValue);
                // Scale getter over the holder.
                ScaleGet = valueHolder.GetGetter();
                // Scale setter over the same holder.
                ScaleSetInt16 = valueHolder.GetSetter();
            }
        }

        /// <summary>
        ///Attaches delegates to emulate IPrintSetup.UsePage as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToUsePage()
        {
            // Behavior lookup for the bool UsePage property.
            var instance = ((IStub)this).InstanceBehavior;
            bool defaultValue;
            // Same both-null rule, applied to the UsePage pair; PageStart is wired separately.
            if (UsePageSetBoolean == null &&
                UsePageGet == null &&
                instance.TryGetValue<bool>(this, out defaultValue))
            {
                // Holder for UsePage, starting at the behavior's bool.
                var valueHolder = new StubValueHolder<bool>(defaultValue);
                // UsePage getter over the holder.
                UsePageGet = valueHolder.GetGetter();
                // UsePage setter over the same holder.
                UsePageSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        ///Attaches delegates to emulate IPrintSetup.VResolution as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToVResolution()
        {
            // Behavior lookup for the short VResolution property.
            var instance = ((IStub)this).InstanceBehavior;
            short defaultValue;
            // Same both-null rule, applied to the VResolution pair.
            if (VResolutionSetInt16 == null &&
                VResolutionGet == null &&
                instance.TryGetValue<short>(this, out defaultValue))
            {
                // Holder for VResolution, independent of the HResolution holder.
                var valueHolder = new StubValueHolder<short>(defaultValue);
                // VResolution getter over the holder.
                VResolutionGet = valueHolder.GetGetter();
                // VResolution setter over the same holder.
                VResolutionSetInt16 = valueHolder.GetSetter();
            }
        }

        /// <summary>
        ///Attaches delegates to emulate IPrintSetup.ValidSettings as a property with a backing field.
        ///</summary>
        public void AttachBackingFieldToValidSettings()
        {
            // Behavior lookup for the bool ValidSettings property.
            var instance = ((IStub)this).InstanceBehavior;
            bool defaultValue;
            // Same both-null rule, applied to the ValidSettings pair.
            if (ValidSettingsSetBoolean == null &&
                ValidSettingsGet == null &&
                instance.TryGetValue<bool>(this, out defaultValue))
            {
                // Holder for ValidSettings; the stub stores the flag without relating it to any
                // other property.
                var valueHolder = new StubValueHolder<bool>(defaultValue);
                // ValidSettings getter over the holder.
                ValidSettingsGet = valueHolder.GetGetter();
                // ValidSettings setter over the same holder.
                ValidSettingsSetBoolean = valueHolder.GetSetter();
            }
        }

        /// <summary>
        ///Sets the stub of IPrintSetup.CellError
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        global::NPOI.SS.UserModel.DisplayCellErrorType global::NPOI.SS.UserModel.IPrintSetup.CellError
        {
            // Getter path, in order: wire a backing field if possible, notify the observer, then
            // return from the delegate or from the behavior. Attaching comes first so that even
            // the first read of an unconfigured stub can be served by the holder.
            get
            {
                // Runs on every read. Once both delegates exist it only evaluates the null checks
                // and returns.
                AttachBackingFieldToCellError();
                // Read through IStubObservable. A null observer means the notification block is
                // skipped entirely and no delegate is bound.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // BindProperty builds a Func over this stub's CellError getter, with true
                    // selecting the getter, and the result is cast through Delegate to the
                    // concrete type. It is built anew on every observed read and only when an
                    // observer exists.
                    var ruleAction = ((FakesDelegates.Func<global::NPOI.SS.UserModel.DisplayCellErrorType>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::NPOI.SS.UserModel.DisplayCellErrorType>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "CellError", true, typeof(global::NPOI.SS.UserModel.DisplayCellErrorType)));
                    // The observer is told of the call before the value is produced, so a read is
                    // recorded even if the delegate or behavior then throws.
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction);
                }
                // Copied to a local so the null check and the call use the same delegate, even if
                // the field is reassigned between them.
                var callStartBehavior = CellErrorGet;
                // The cast to object makes this a plain reference test rather than a delegate
                // equality comparison.
                if ((object)callStartBehavior != null)
                {
                    // A test-assigned or holder-made getter always wins over the instance
                    // behavior.
                    return callStartBehavior();
                }
                else
                {
                    // Reached only when no getter delegate exists: the test assigned none, and the
                    // attach step found no default or was blocked by a lone setter. The behavior
                    // receives the accessor name and decides the DisplayCellErrorType returned.
                    return ((IStub)this).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup, global::NPOI.SS.UserModel.DisplayCellErrorType>(this, "NPOI.SS.UserModel.IPrintSetup.get_CellError");
                }
            }
            // Setter path mirrors the getter: attach, notify the observer with the incoming value,
            // then pass the value to the delegate or to the behavior's VoidResult.
            [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            set
            {
                // Attaching on a write means a set made before any read still lands in the holder,
                // so a later read returns it.
                AttachBackingFieldToCellError();
                // Same observer lookup as the getter; with no observer, the write goes straight to
                // the delegate or the behavior.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The false argument selects the setter, giving an Action that takes the
                    // DisplayCellErrorType value.
                    var ruleAction = ((FakesDelegates.Action<global::NPOI.SS.UserModel.DisplayCellErrorType>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::NPOI.SS.UserModel.DisplayCellErrorType>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "CellError", false, typeof(global::NPOI.SS.UserModel.DisplayCellErrorType)));
                    // Unlike the getter, the value is passed to Enter, so the observer sees what
                    // was being assigned.
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction, value);
                }

                // Snapshot of the setter field for the same reason as in the getter.
                var callVoidBehavior = CellErrorSetDisplayCellErrorType;
                // A null setter sends the write to VoidResult in the else branch, and nothing is
                // stored.
                if ((object)callVoidBehavior != null)
                {
                    // If the test assigned only CellErrorGet, this field stays null and the write
                    // goes to the behavior, so the test's getter never sees it.
                    callVoidBehavior(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup>(this, "NPOI.SS.UserModel.IPrintSetup.set_CellError");
                }
            }
        }

        /// <summary>
        ///Sets the stub of IPrintSetup.Copies
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        short global::NPOI.SS.UserModel.IPrintSetup.Copies
        {
            // Copies read: attach, observe, then delegate or behavior, in the same order as every
            // other getter here.
            get
            {
                // Must precede the delegate snapshot below, or the first read on an unconfigured
                // stub would miss the freshly made holder getter.
                AttachBackingFieldToCopies();
                // Observer lookup for the Copies read; null skips the binding work.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds a Func<short> to the Copies getter for the observer.
                    var ruleAction = ((FakesDelegates.Func<short>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "Copies", true, typeof(short)));
                    // The observation is recorded before the getter delegate runs.
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction);
                }
                // Single read of CopiesGet, so the check and the call cannot see different
                // delegates.
                var callStartBehavior = CopiesGet;
                if ((object)callStartBehavior != null)
                {
                    // Returns whatever the assigned or holder getter yields for Copies.
                    return callStartBehavior();
                }
                else
                {
                    // Without a getter delegate the behavior supplies the short, keyed by the
                    // Copies getter name.
                    return ((IStub)this).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup, short>(this, "NPOI.SS.UserModel.IPrintSetup.get_Copies");
                }
            }
            // Copies write: attach, observe with the value, then delegate or VoidResult.
            [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            set
            {
                // A write as the very first access still wires the holder when both delegates are
                // null.
                AttachBackingFieldToCopies();
                // Observer lookup for the Copies write.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds an Action<short> to the Copies setter.
                    var ruleAction = ((FakesDelegates.Action<short>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "Copies", false, typeof(short)));
                    // Passes the incoming short so the observer records the assigned value.
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction, value);
                }

                // One read of CopiesSetInt16 serves both the check and the call.
                var callVoidBehavior = CopiesSetInt16;
                if ((object)callVoidBehavior != null)
                {
                    // With holder wiring, this stores the short that the next Copies read returns.
                    callVoidBehavior(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup>(this, "NPOI.SS.UserModel.IPrintSetup.set_Copies");
                }
            }
        }

        /// <summary>
        ///Sets the stub of IPrintSetup.Draft
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        bool global::NPOI.SS.UserModel.IPrintSetup.Draft
        {
            // Draft read, following the shared attach, observe, then delegate order.
            get
            {
                // Wires the Draft holder on the first read when possible.
                AttachBackingFieldToDraft();
                // Observer lookup for the Draft read.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Func<bool> bound to the Draft getter, built only for an attached observer.
                    var ruleAction = ((FakesDelegates.Func<bool>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "Draft", true, typeof(bool)));
                    // The read is reported before the value is produced.
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction);
                }
                // Snapshot of DraftGet.
                var callStartBehavior = DraftGet;
                if ((object)callStartBehavior != null)
                {
                    // A Draft getter, from the test or the holder, decides the result.
                    return callStartBehavior();
                }
                else
                {
                    // With no Draft getter, the behavior is asked for the bool by accessor name.
                    return ((IStub)this).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup, bool>(this, "NPOI.SS.UserModel.IPrintSetup.get_Draft");
                }
            }
            // Draft write path, in the same order as the getter.
            [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            set
            {
                // A first write can wire the holder, so it is kept for later reads.
                AttachBackingFieldToDraft();
                // Observer lookup for the Draft write.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Action<bool> bound to the Draft setter.
                    var ruleAction = ((FakesDelegates.Action<bool>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "Draft", false, typeof(bool)));
                    // The observer receives the bool being written.
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction, value);
                }

                // Snapshot of DraftSetBoolean.
                var callVoidBehavior = DraftSetBoolean;
                if ((object)callVoidBehavior != null)
                {
                    // Hands the bool to the assigned or holder setter.
                    callVoidBehavior(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup>(this, "NPOI.SS.UserModel.IPrintSetup.set_Draft");
                }
            }
        }

        /// <summary>
        ///Sets the stub of IPrintSetup.EndNote
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        bool global::NPOI.SS.UserModel.IPrintSetup.EndNote
        {
            // EndNote read path: attach, observe, delegate or behavior.
            get
            {
                // Attempts EndNote wiring before anything else.
                AttachBackingFieldToEndNote();
                // Observer lookup for the EndNote read.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Func<bool> for the EndNote getter.
                    var ruleAction = ((FakesDelegates.Func<bool>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "EndNote", true, typeof(bool)));
                    // The observer is notified before the EndNote value is computed.
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction);
                }
                // Snapshot of EndNoteGet.
                var callStartBehavior = EndNoteGet;
                if ((object)callStartBehavior != null)
                {
                    return callStartBehavior();
                }
                else
                {
                    // Fallback result for EndNote comes from the behavior.
                    return ((IStub)this).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup, bool>(this, "NPOI.SS.UserModel.IPrintSetup.get_EndNote");
                }
            }
            // EndNote write path.
            [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            set
            {
                // Attempts EndNote wiring on a write as well.
                AttachBackingFieldToEndNote();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Action<bool> for the EndNote setter.
                    var ruleAction = ((FakesDelegates.Action<bool>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "EndNote", false, typeof(bool)));
                    // The observer sees the bool written to EndNote.
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction, value);
                }

                // Snapshot of EndNoteSetBoolean.
                var callVoidBehavior = EndNoteSetBoolean;
                if ((object)callVoidBehavior != null)
                {
                    // Stores or forwards the EndNote value through the delegate.
                    callVoidBehavior(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup>(this, "NPOI.SS.UserModel.IPrintSetup.set_EndNote");
                }
            }
        }

        /// <summary>
        ///Sets the stub of IPrintSetup.FitHeight
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        short global::NPOI.SS.UserModel.IPrintSetup.FitHeight
        {
            // FitHeight read path.
            get
            {
                // Attempts FitHeight wiring on each read.
                AttachBackingFieldToFitHeight();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Func<short> for the FitHeight getter.
                    var ruleAction = ((FakesDelegates.Func<short>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "FitHeight", true, typeof(short)));
                    // Reported before the getter delegate or behavior runs.
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction);
                }
                // Snapshot of FitHeightGet.
                var callStartBehavior = FitHeightGet;
                if ((object)callStartBehavior != null)
                {
                    return callStartBehavior();
                }
                else
                {
                    // The behavior supplies FitHeight when no getter exists.
                    return ((IStub)this).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup, short>(this, "NPOI.SS.UserModel.IPrintSetup.get_FitHeight");
                }
            }
            // FitHeight write path.
            [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            set
            {
                // Attempts FitHeight wiring on each write.
                AttachBackingFieldToFitHeight();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Action<short> for the FitHeight setter.
                    var ruleAction = ((FakesDelegates.Action<short>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "FitHeight", false, typeof(short)));
                    // The observer receives the short value being written.
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction, value);
                }

                // Snapshot of FitHeightSetInt16.
                var callVoidBehavior = FitHeightSetInt16;
                if ((object)callVoidBehavior != null)
                {
                    // Forwards the short to the assigned or holder setter.
                    callVoidBehavior(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup>(this, "NPOI.SS.UserModel.IPrintSetup.set_FitHeight");
                }
            }
        }

        /// <summary>
        ///Sets the stub of IPrintSetup.FitWidth
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        short global::NPOI.SS.UserModel.IPrintSetup.FitWidth
        {
            // FitWidth read path.
            get
            {
                // Attempts FitWidth wiring.
                AttachBackingFieldToFitWidth();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Func<short> for the FitWidth getter.
                    var ruleAction = ((FakesDelegates.Func<short>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "FitWidth", true, typeof(short)));
                    // Notification before the value.
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction);
                }
                // Snapshot of FitWidthGet.
                var callStartBehavior = FitWidthGet;
                if ((object)callStartBehavior != null)
                {
                    return callStartBehavior();
                }
                else
                {
                    // Behavior fallback for FitWidth, keyed by its getter name.
                    return ((IStub)this).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup, short>(this, "NPOI.SS.UserModel.IPrintSetup.get_FitWidth");
                }
            }
            // FitWidth write path.
            [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            set
            {
                // Attempts FitWidth wiring on a write.
                AttachBackingFieldToFitWidth();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Action<short> for the FitWidth setter.
                    var ruleAction = ((FakesDelegates.Action<short>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "FitWidth", false, typeof(short)));
                    // The observer receives the FitWidth value.
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction, value);
                }

                // Snapshot of FitWidthSetInt16.
                var callVoidBehavior = FitWidthSetInt16;
                if ((object)callVoidBehavior != null)
                {
                    // Passes the value to the FitWidth setter delegate.
                    callVoidBehavior(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup>(this, "NPOI.SS.UserModel.IPrintSetup.set_FitWidth");
                }
            }
        }

        /// <summary>
        ///Sets the stub of IPrintSetup.FooterMargin
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        double global::NPOI.SS.UserModel.IPrintSetup.FooterMargin
        {
            // FooterMargin read path.
            get
            {
                // Attempts FooterMargin wiring.
                AttachBackingFieldToFooterMargin();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Func<double> for the FooterMargin getter.
                    var ruleAction = ((FakesDelegates.Func<double>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "FooterMargin", true, typeof(double)));
                    // Observed before the double is produced.
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction);
                }
                // Snapshot of FooterMarginGet.
                var callStartBehavior = FooterMarginGet;
                if ((object)callStartBehavior != null)
                {
                    return callStartBehavior();
                }
                else
                {
                    // Behavior fallback for the FooterMargin double.
                    return ((IStub)this).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup, double>(this, "NPOI.SS.UserModel.IPrintSetup.get_FooterMargin");
                }
            }
            // FooterMargin write path.
            [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            set
            {
                // Attempts FooterMargin wiring on a write.
                AttachBackingFieldToFooterMargin();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Action<double> for the FooterMargin setter.
                    var ruleAction = ((FakesDelegates.Action<double>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "FooterMargin", false, typeof(double)));
                    // The observer receives the double being written.
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction, value);
                }

                // Snapshot of FooterMarginSetDouble.
                var callVoidBehavior = FooterMarginSetDouble;
                if ((object)callVoidBehavior != null)
                {
                    // Hands the double to the setter delegate.
                    callVoidBehavior(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup>(this, "NPOI.SS.UserModel.IPrintSetup.set_FooterMargin");
                }
            }
        }

        /// <summary>
        ///Sets the stub of IPrintSetup.HResolution
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        short global::NPOI.SS.UserModel.IPrintSetup.HResolution
        {
            // HResolution read path.
            get
            {
                // Attempts HResolution wiring.
                AttachBackingFieldToHResolution();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Func<short> for the HResolution getter.
                    var ruleAction = ((FakesDelegates.Func<short>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "HResolution", true, typeof(short)));
                    // Observed before the value.
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction);
                }
                // Snapshot of HResolutionGet.
                var callStartBehavior = HResolutionGet;
                if ((object)callStartBehavior != null)
                {
                    return callStartBehavior();
                }
                else
                {
                    // Behavior fallback for HResolution.
                    return ((IStub)this).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup, short>(this, "NPOI.SS.UserModel.IPrintSetup.get_HResolution");
                }
            }
            // HResolution write path.
            [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            set
            {
                // Attempts HResolution wiring on a write.
                AttachBackingFieldToHResolution();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Action<short> for the HResolution setter.
                    var ruleAction = ((FakesDelegates.Action<short>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "HResolution", false, typeof(short)));
                    // The observer receives the short being written.
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction, value);
                }

                // Snapshot of HResolutionSetInt16.
                var callVoidBehavior = HResolutionSetInt16;
                if ((object)callVoidBehavior != null)
                {
                    // Forwards the short to the setter delegate.
                    callVoidBehavior(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup>(this, "NPOI.SS.UserModel.IPrintSetup.set_HResolution");
                }
            }
        }

        /// <summary>
        ///Sets the stub of IPrintSetup.HeaderMargin
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        double global::NPOI.SS.UserModel.IPrintSetup.HeaderMargin
        {
            // HeaderMargin read path.
            get
            {
                // Attempts HeaderMargin wiring.
                AttachBackingFieldToHeaderMargin();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Func<double> for the HeaderMargin getter.
                    var ruleAction = ((FakesDelegates.Func<double>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<double>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "HeaderMargin", true, typeof(double)));
                    // Observed before the double is produced.
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction);
                }
                // Snapshot of HeaderMarginGet.
                var callStartBehavior = HeaderMarginGet;
                if ((object)callStartBehavior != null)
                {
                    return callStartBehavior();
                }
                else
                {
                    // Behavior fallback for HeaderMargin.
                    return ((IStub)this).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup, double>(this, "NPOI.SS.UserModel.IPrintSetup.get_HeaderMargin");
                }
            }
            // HeaderMargin write path.
            [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            set
            {
                // Attempts HeaderMargin wiring on a write.
                AttachBackingFieldToHeaderMargin();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Action<double> for the HeaderMargin setter.
                    var ruleAction = ((FakesDelegates.Action<double>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<double>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "HeaderMargin", false, typeof(double)));
                    // The observer receives the double being written.
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction, value);
                }

                // Snapshot of HeaderMarginSetDouble.
                var callVoidBehavior = HeaderMarginSetDouble;
                if ((object)callVoidBehavior != null)
                {
                    // Passes the double to the setter delegate.
                    callVoidBehavior(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup>(this, "NPOI.SS.UserModel.IPrintSetup.set_HeaderMargin");
                }
            }
        }

        /// <summary>
        ///Sets the stub of IPrintSetup.Landscape
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        bool global::NPOI.SS.UserModel.IPrintSetup.Landscape
        {
            // Landscape read path.
            get
            {
                // Attempts Landscape wiring.
                AttachBackingFieldToLandscape();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Func<bool> for the Landscape getter.
                    var ruleAction = ((FakesDelegates.Func<bool>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "Landscape", true, typeof(bool)));
                    // Observed before the value.
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction);
                }
                // Snapshot of LandscapeGet.
                var callStartBehavior = LandscapeGet;
                if ((object)callStartBehavior != null)
                {
                    return callStartBehavior();
                }
                else
                {
                    // Behavior fallback for Landscape.
                    return ((IStub)this).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup, bool>(this, "NPOI.SS.UserModel.IPrintSetup.get_Landscape");
                }
            }
            // Landscape write path.
            [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            set
            {
                // Attempts Landscape wiring on a write.
                AttachBackingFieldToLandscape();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Action<bool> for the Landscape setter.
                    var ruleAction = ((FakesDelegates.Action<bool>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "Landscape", false, typeof(bool)));
                    // The observer receives the bool written.
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction, value);
                }

                // Snapshot of LandscapeSetBoolean.
                var callVoidBehavior = LandscapeSetBoolean;
                if ((object)callVoidBehavior != null)
                {
                    // Passes the bool to the setter delegate.
                    callVoidBehavior(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup>(this, "NPOI.SS.UserModel.IPrintSetup.set_Landscape");
                }
            }
        }

        /// <summary>
        ///Sets the stub of IPrintSetup.LeftToRight
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        bool global::NPOI.SS.UserModel.IPrintSetup.LeftToRight
        {
            // LeftToRight read path.
            get
            {
                // Attempts LeftToRight wiring.
                AttachBackingFieldToLeftToRight();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Func<bool> for the LeftToRight getter.
                    var ruleAction = ((FakesDelegates.Func<bool>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "LeftToRight", true, typeof(bool)));
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction);
                }
                // Snapshot of LeftToRightGet.
                var callStartBehavior = LeftToRightGet;
                if ((object)callStartBehavior != null)
                {
                    return callStartBehavior();
                }
                else
                {
                    // Behavior fallback for LeftToRight.
                    return ((IStub)this).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup, bool>(this, "NPOI.SS.UserModel.IPrintSetup.get_LeftToRight");
                }
            }
            // LeftToRight write path.
            [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            set
            {
                // Attempts LeftToRight wiring on a write.
                AttachBackingFieldToLeftToRight();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Action<bool> for the LeftToRight setter.
                    var ruleAction = ((FakesDelegates.Action<bool>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "LeftToRight", false, typeof(bool)));
                    // The observer receives the bool written.
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction, value);
                }

                // Snapshot of LeftToRightSetBoolean.
                var callVoidBehavior = LeftToRightSetBoolean;
                if ((object)callVoidBehavior != null)
                {
                    // Passes the bool to the setter delegate.
                    callVoidBehavior(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup>(this, "NPOI.SS.UserModel.IPrintSetup.set_LeftToRight");
                }
            }
        }

        /// <summary>
        ///Sets the stub of IPrintSetup.NoColor
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        bool global::NPOI.SS.UserModel.IPrintSetup.NoColor
        {
            // NoColor read path.
            get
            {
                // Attempts NoColor wiring.
                AttachBackingFieldToNoColor();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Func<bool> for the NoColor getter.
                    var ruleAction = ((FakesDelegates.Func<bool>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "NoColor", true, typeof(bool)));
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction);
                }
                // Snapshot of NoColorGet.
                var callStartBehavior = NoColorGet;
                if ((object)callStartBehavior != null)
                {
                    return callStartBehavior();
                }
                else
                {
                    // Behavior fallback for NoColor.
                    return ((IStub)this).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup, bool>(this, "NPOI.SS.UserModel.IPrintSetup.get_NoColor");
                }
            }
            // NoColor write path.
            [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            set
            {
                // Attempts NoColor wiring on a write.
                AttachBackingFieldToNoColor();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Action<bool> for the NoColor setter.
                    var ruleAction = ((FakesDelegates.Action<bool>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "NoColor", false, typeof(bool)));
                    // The observer receives the bool written.
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction, value);
                }

                // Snapshot of NoColorSetBoolean.
                var callVoidBehavior = NoColorSetBoolean;
                if ((object)callVoidBehavior != null)
                {
                    // Passes the bool to the setter delegate.
                    callVoidBehavior(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup>(this, "NPOI.SS.UserModel.IPrintSetup.set_NoColor");
                }
            }
        }

        /// <summary>
        ///Sets the stub of IPrintSetup.NoOrientation
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        bool global::NPOI.SS.UserModel.IPrintSetup.NoOrientation
        {
            // NoOrientation read path.
            get
            {
                // Attempts NoOrientation wiring.
                AttachBackingFieldToNoOrientation();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Func<bool> for the NoOrientation getter.
                    var ruleAction = ((FakesDelegates.Func<bool>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "NoOrientation", true, typeof(bool)));
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction);
                }
                // Snapshot of NoOrientationGet.
                var callStartBehavior = NoOrientationGet;
                if ((object)callStartBehavior != null)
                {
                    return callStartBehavior();
                }
                else
                {
                    // Behavior fallback for NoOrientation.
                    return ((IStub)this).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup, bool>(this, "NPOI.SS.UserModel.IPrintSetup.get_NoOrientation");
                }
            }
            // NoOrientation write path.
            [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            set
            {
                // Attempts NoOrientation wiring on a write.
                AttachBackingFieldToNoOrientation();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Action<bool> for the NoOrientation setter.
                    var ruleAction = ((FakesDelegates.Action<bool>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "NoOrientation", false, typeof(bool)));
                    // The observer receives the bool written.
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction, value);
                }

                // Snapshot of NoOrientationSetBoolean.
                var callVoidBehavior = NoOrientationSetBoolean;
                if ((object)callVoidBehavior != null)
                {
                    // Passes the bool to the setter delegate.
                    callVoidBehavior(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup>(this, "NPOI.SS.UserModel.IPrintSetup.set_NoOrientation");
                }
            }
        }

        /// <summary>
        ///Sets the stub of IPrintSetup.Notes
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        bool global::NPOI.SS.UserModel.IPrintSetup.Notes
        {
            // Notes read path.
            get
            {
                // Attempts Notes wiring.
                AttachBackingFieldToNotes();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Func<bool> for the Notes getter.
                    var ruleAction = ((FakesDelegates.Func<bool>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "Notes", true, typeof(bool)));
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction);
                }
                // Snapshot of NotesGet.
                var callStartBehavior = NotesGet;
                if ((object)callStartBehavior != null)
                {
                    return callStartBehavior();
                }
                else
                {
                    // Behavior fallback for Notes.
                    return ((IStub)this).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup, bool>(this, "NPOI.SS.UserModel.IPrintSetup.get_Notes");
                }
            }
            // Notes write path.
            [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            set
            {
                // Attempts Notes wiring on a write.
                AttachBackingFieldToNotes();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Action<bool> for the Notes setter.
                    var ruleAction = ((FakesDelegates.Action<bool>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "Notes", false, typeof(bool)));
                    // The observer receives the bool written.
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction, value);
                }

                // Snapshot of NotesSetBoolean.
                var callVoidBehavior = NotesSetBoolean;
                if ((object)callVoidBehavior != null)
                {
                    // Passes the bool to the setter delegate.
                    callVoidBehavior(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup>(this, "NPOI.SS.UserModel.IPrintSetup.set_Notes");
                }
            }
        }

        /// <summary>
        ///Sets the stub of IPrintSetup.PageStart
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        short global::NPOI.SS.UserModel.IPrintSetup.PageStart
        {
            // PageStart read path.
            get
            {
                // Attempts PageStart wiring.
                AttachBackingFieldToPageStart();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Func<short> for the PageStart getter.
                    var ruleAction = ((FakesDelegates.Func<short>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "PageStart", true, typeof(short)));
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction);
                }
                // Snapshot of PageStartGet.
                var callStartBehavior = PageStartGet;
                if ((object)callStartBehavior != null)
                {
                    return callStartBehavior();
                }
                else
                {
                    // Behavior fallback for PageStart.
                    return ((IStub)this).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup, short>(this, "NPOI.SS.UserModel.IPrintSetup.get_PageStart");
                }
            }
            // PageStart write path.
            [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            set
            {
                // Attempts PageStart wiring on a write.
                AttachBackingFieldToPageStart();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Action<short> for the PageStart setter.
                    var ruleAction = ((FakesDelegates.Action<short>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "PageStart", false, typeof(short)));
                    // The observer receives the short written.
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction, value);
                }

                // Snapshot of PageStartSetInt16.
                var callVoidBehavior = PageStartSetInt16;
                if ((object)callVoidBehavior != null)
                {
                    // Passes the short to the setter delegate.
                    callVoidBehavior(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup>(this, "NPOI.SS.UserModel.IPrintSetup.set_PageStart");
                }
            }
        }

        /// <summary>
        ///Sets the stub of IPrintSetup.PaperSize
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        short global::NPOI.SS.UserModel.IPrintSetup.PaperSize
        {
            // PaperSize read path.
            get
            {
                // Attempts PaperSize wiring.
                AttachBackingFieldToPaperSize();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Func<short> for the PaperSize getter.
                    var ruleAction = ((FakesDelegates.Func<short>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "PaperSize", true, typeof(short)));
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction);
                }
                // Snapshot of PaperSizeGet.
                var callStartBehavior = PaperSizeGet;
                if ((object)callStartBehavior != null)
                {
                    return callStartBehavior();
                }
                else
                {
                    // Behavior fallback for PaperSize.
                    return ((IStub)this).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup, short>(this, "NPOI.SS.UserModel.IPrintSetup.get_PaperSize");
                }
            }
            // PaperSize write path.
            [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            set
            {
                // Attempts PaperSize wiring on a write.
                AttachBackingFieldToPaperSize();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Action<short> for the PaperSize setter.
                    var ruleAction = ((FakesDelegates.Action<short>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "PaperSize", false, typeof(short)));
                    // The observer receives the short written.
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction, value);
                }

                // Snapshot of PaperSizeSetInt16.
                var callVoidBehavior = PaperSizeSetInt16;
                if ((object)callVoidBehavior != null)
                {
                    // Passes the short to the setter delegate unchanged.
                    callVoidBehavior(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup>(this, "NPOI.SS.UserModel.IPrintSetup.set_PaperSize");
                }
            }
        }

        /// <summary>
        ///Sets the stub of IPrintSetup.Scale
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        short global::NPOI.SS.UserModel.IPrintSetup.Scale
        {
            // Scale read path.
            get
            {
                // Attempts Scale wiring.
                AttachBackingFieldToScale();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Func<short> for the Scale getter.
                    var ruleAction = ((FakesDelegates.Func<short>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "Scale", true, typeof(short)));
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction);
                }
                // Snapshot of ScaleGet.
                var callStartBehavior = ScaleGet;
                if ((object)callStartBehavior != null)
                {
                    return callStartBehavior();
                }
                else
                {
                    // Behavior fallback for Scale.
                    return ((IStub)this).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup, short>(this, "NPOI.SS.UserModel.IPrintSetup.get_Scale");
                }
            }
            // Scale write path.
            [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            set
            {
                // Attempts Scale wiring on a write.
                AttachBackingFieldToScale();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Action<short> for the Scale setter.
                    var ruleAction = ((FakesDelegates.Action<short>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "Scale", false, typeof(short)));
                    // The observer receives the short written.
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction, value);
                }

                // Snapshot of ScaleSetInt16.
                var callVoidBehavior = ScaleSetInt16;
                if ((object)callVoidBehavior != null)
                {
                    // Passes the short to the setter delegate.
                    callVoidBehavior(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup>(this, "NPOI.SS.UserModel.IPrintSetup.set_Scale");
                }
            }
        }

        /// <summary>
        ///Sets the stub of IPrintSetup.UsePage
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        bool global::NPOI.SS.UserModel.IPrintSetup.UsePage
        {
            // UsePage read path.
            get
            {
                // Attempts UsePage wiring.
                AttachBackingFieldToUsePage();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Func<bool> for the UsePage getter.
                    var ruleAction = ((FakesDelegates.Func<bool>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "UsePage", true, typeof(bool)));
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction);
                }
                // Snapshot of UsePageGet.
                var callStartBehavior = UsePageGet;
                if ((object)callStartBehavior != null)
                {
                    return callStartBehavior();
                }
                else
                {
                    // Behavior fallback for UsePage.
                    return ((IStub)this).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup, bool>(this, "NPOI.SS.UserModel.IPrintSetup.get_UsePage");
                }
            }
            // UsePage write path.
            [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            set
            {
                // Attempts UsePage wiring on a write.
                AttachBackingFieldToUsePage();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Action<bool> for the UsePage setter.
                    var ruleAction = ((FakesDelegates.Action<bool>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "UsePage", false, typeof(bool)));
                    // The observer receives the bool written.
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction, value);
                }

                // Snapshot of UsePageSetBoolean.
                var callVoidBehavior = UsePageSetBoolean;
                if ((object)callVoidBehavior != null)
                {
                    // Passes the bool to the setter delegate.
                    callVoidBehavior(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup>(this, "NPOI.SS.UserModel.IPrintSetup.set_UsePage");
                }
            }
        }

        /// <summary>
        ///Sets the stub of IPrintSetup.VResolution
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        short global::NPOI.SS.UserModel.IPrintSetup.VResolution
        {
            // VResolution read path.
            get
            {
                // Attempts VResolution wiring.
                AttachBackingFieldToVResolution();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Func<short> for the VResolution getter.
                    var ruleAction = ((FakesDelegates.Func<short>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "VResolution", true, typeof(short)));
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction);
                }
                // Snapshot of VResolutionGet.
                var callStartBehavior = VResolutionGet;
                if ((object)callStartBehavior != null)
                {
                    return callStartBehavior();
                }
                else
                {
                    // Behavior fallback for VResolution.
                    return ((IStub)this).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup, short>(this, "NPOI.SS.UserModel.IPrintSetup.get_VResolution");
                }
            }
            // VResolution write path.
            [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            set
            {
                // Attempts VResolution wiring on a write.
                AttachBackingFieldToVResolution();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Action<short> for the VResolution setter.
                    var ruleAction = ((FakesDelegates.Action<short>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<short>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "VResolution", false, typeof(short)));
                    // The observer receives the short written.
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction, value);
                }

                // Snapshot of VResolutionSetInt16.
                var callVoidBehavior = VResolutionSetInt16;
                if ((object)callVoidBehavior != null)
                {
                    // Passes the short to the setter delegate.
                    callVoidBehavior(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup>(this, "NPOI.SS.UserModel.IPrintSetup.set_VResolution");
                }
            }
        }

        /// <summary>
        ///Sets the stub of IPrintSetup.ValidSettings
        ///</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        bool global::NPOI.SS.UserModel.IPrintSetup.ValidSettings
        {
            // ValidSettings read path.
            get
            {
                // Attempts ValidSettings wiring.
                AttachBackingFieldToValidSettings();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Func<bool> for the ValidSettings getter.
                    var ruleAction = ((FakesDelegates.Func<bool>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "ValidSettings", true, typeof(bool)));
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction);
                }
                // Snapshot of ValidSettingsGet.
                var callStartBehavior = ValidSettingsGet;
                if ((object)callStartBehavior != null)
                {
                    return callStartBehavior();
                }
                else
                {
                    // Behavior fallback for ValidSettings.
                    return ((IStub)this).InstanceBehavior.Result<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup, bool>(this, "NPOI.SS.UserModel.IPrintSetup.get_ValidSettings");
                }
            }
            // ValidSettings write path, the last of the identical accessor pairs.
            [SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            set
            {
                // Attempts ValidSettings wiring on a write.
                AttachBackingFieldToValidSettings();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Action<bool> for the ValidSettings setter.
                    var ruleAction = ((FakesDelegates.Action<bool>)(global::System.Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::NPOI.SS.UserModel.IPrintSetup), "ValidSettings", false, typeof(bool)));
                    // The observer receives the bool written.
                    instanceObserver.Enter(typeof(global::NPOI.SS.UserModel.IPrintSetup), ruleAction, value);
                }

                // Snapshot of ValidSettingsSetBoolean.
                var callVoidBehavior = ValidSettingsSetBoolean;
                if ((object)callVoidBehavior != null)
                {
                    // Passes the bool to the setter delegate; without one, the write goes to
                    // VoidResult and is not stored.
                    callVoidBehavior(value);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<global::NPOI.SS.UserModel.Fakes.StubIPrintSetup>(this, "NPOI.SS.UserModel.IPrintSetup.set_ValidSettings");
                }
            }
        }
    }
}
