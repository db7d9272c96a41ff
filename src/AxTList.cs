/*
 * Exposes an ActiveX list control's properties to Windows Forms code as ordinary .NET properties
 * on an AxHost subclass. Every accessor follows one pattern. It first checks that the ocx field is
 * not null, and if it is null it throws AxHost.InvalidActiveXStateException naming the property
 * and whether it was a get or a set. Otherwise it reads or writes the same-named member on ocx,
 * except CtlBackColor, which goes to BackColor. Pictures and colours are converted between their
 * COM and .NET forms with AxHost's helpers, while enums, numbers, booleans and strings pass
 * through unchanged. Nothing is cached, so each access is a live call into the control, and ocx
 * must be set before any property is touched.
 */
namespace AxTListProLibCtl
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public partial class AxTList : AxHost
    {
        /// <summary>
        /// DispId ties this property to dispatch identifier 0x21 on the control. The identifiers in
        /// this class run without a gap from 0x21 to 70 (0x46), one per property; the ones written
        /// in decimal (40, 50, 60, 70) are the same kind of integer. ComAliasName records that the
        /// COM type is stdole.StdPicture although the .NET face is Image. Hidden keeps the Windows
        /// Forms designer from writing the value into generated form code.
        /// </summary>
        [ComAliasName("stdole.StdPicture"), DispId(0x21), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Image PictureMark
        {
            get
            {
                // The ocx field is the only state these accessors read. While it is null there is
                // no live control to forward to, so every getter and setter in this class throws
                // rather than returning a default.
                if (this.ocx == null)
                {
                    // The exception carries the property name and ActiveXInvokeKind.PropertyGet,
                    // so a stack trace shows both which member and which direction failed; the set
                    // path below passes PropertySet instead.
                    throw new AxHost.InvalidActiveXStateException("PictureMark", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The control hands back a COM picture, and GetPictureFromIPicture turns it into a
                // managed Image, and a null picture reaches the caller as null.
                return GetPictureFromIPicture(this.ocx.PictureMark);
            }
            set
            {
                // The set path checks the same field first, so a value assigned before the control
                // exists is lost to the exception and is not stored anywhere in this class for
                // later.
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureMark", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIPictureFromPicture wraps the managed Image as a COM picture object, and the
                // cast matches the stdole.StdPicture type the control's interface declares. A null
                // result passes through a reference cast unchanged, while an object of another
                // type would make the cast throw InvalidCastException before the control is
                // touched.
                this.ocx.PictureMark = (stdole.StdPicture)GetIPictureFromPicture(value);
            }
        }

        /// <summary>
        /// Booleans cross as they are; the runtime's COM marshalling converts the .NET bool to the
        /// control's boolean type and back, so the wrapper adds no mapping of its own.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x22)]
        public virtual bool NoPictureRoot
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NoPictureRoot", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Every getter asks the control afresh and nothing is cached in this class, so two
                // reads in a row can differ if the value changed inside the control in between.
                return this.ocx.NoPictureRoot;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NoPictureRoot", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NoPictureRoot = value;
            }
        }

        /// <summary>
        /// Interop enum values from TListProLibCtl are handed across untouched. C# allows any
        /// integer to be cast to an enum type, so a value that names no member still reaches the
        /// control. This setter does no check, and a failing HRESULT from the control surfaces as
        /// an exception from the interop call.
        /// </summary>
        [DispId(0x23), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TListProLibCtl.EViewStyleEx ViewStyleEx
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewStyleEx", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewStyleEx;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewStyleEx", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewStyleEx = value;
            }
        }

        [DispId(0x24), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TListProLibCtl.EAutoExpand AutoExpand
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoExpand", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoExpand;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoExpand", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoExpand = value;
            }
        }

        /// <summary>
        /// Same forwarding shape as ViewStyleEx. The property type is the interop enum itself
        /// rather than an int, so callers need the TListProLibCtl types referenced to use it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x25)]
        public virtual TListProLibCtl.ETreeLinesStyle TreeLinesStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TreeLinesStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TreeLinesStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TreeLinesStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TreeLinesStyle = value;
            }
        }

        [DispId(0x26), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TListProLibCtl.EPicInMultiLine PicInMultiLine
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PicInMultiLine", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PicInMultiLine;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PicInMultiLine", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PicInMultiLine = value;
            }
        }

        /// <summary>
        /// ShowCaption and the Caption string that follows are separate dispatch members forwarded
        /// by separate calls. Setting one through this class does nothing to the other here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x27)]
        public virtual TListProLibCtl.EShowCaption ShowCaption
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowCaption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowCaption;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowCaption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowCaption = value;
            }
        }

        /// <summary>
        /// The string goes to the control exactly as given, including null or an empty string. The
        /// wrapper neither trims nor validates it, so whatever the control does with either case
        /// happens on its side of the call.
        /// </summary>
        [DispId(40), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Caption
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }

        /// <summary>
        /// A plain boolean switch forwarded both ways. Any effect of writing it is decided inside
        /// the control during the setter call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x29)]
        public virtual bool MSOutlineAdd
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MSOutlineAdd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MSOutlineAdd;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MSOutlineAdd", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MSOutlineAdd = value;
            }
        }

        /// <summary>
        /// An int forwarded in both directions with no range check. Whatever values the control
        /// accepts or rejects are enforced on its side, not here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x2a)]
        public virtual int CurrentItemBM
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentItemBM", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentItemBM;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentItemBM", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurrentItemBM = value;
            }
        }

        /// <summary>
        /// Setting it changes nothing in this class itself; the setter's only effect is the single
        /// call into the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x2b)]
        public virtual bool BackwardCompatibility
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackwardCompatibility", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackwardCompatibility;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackwardCompatibility", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackwardCompatibility = value;
            }
        }

        /// <summary>
        /// ExpandChildren and ExpandNewItem below are separate dispatch members. Setting both takes
        /// two independent calls into the control, with no step here that applies them together.
        /// </summary>
        [DispId(0x2c), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ExpandChildren
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExpandChildren", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExpandChildren;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExpandChildren", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ExpandChildren = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x2d)]
        public virtual bool ExpandNewItem
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExpandNewItem", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExpandNewItem;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExpandNewItem", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ExpandNewItem = value;
            }
        }

        /// <summary>
        /// The .NET name differs from the control's member: reads and writes go to ocx.BackColor.
        /// This leaves Control.BackColor, inherited through AxHost, as a separate property on this
        /// class. ComAliasName System.UInt32 marks the unsigned OLE colour type on the COM side.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32"), DispId(0x2e)]
        public virtual Color CtlBackColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor reads the OLE colour in 0x00BBGGRR order. So 0x000000FF
                // comes back as pure red (R 255, G 0, B 0), and 0x00FF0000 comes back as pure
                // blue.
                return AxHost.GetColorFromOleColor(this.ocx.BackColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor goes the other way, to the unsigned type the control's
                // interface uses for BackColor.
                this.ocx.BackColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Another interop enum passed through without mapping; DragHighlight below has the same
        /// shape and the same lack of value checking.
        /// </summary>
        [DispId(0x2f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TListProLibCtl.EAutoScrDuringDragDrop AutoScrDuringDragDrop
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoScrDuringDragDrop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoScrDuringDragDrop;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoScrDuringDragDrop", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoScrDuringDragDrop = value;
            }
        }

        [DispId(0x30), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TListProLibCtl.EDragHighlight DragHighlight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DragHighlight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DragHighlight;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DragHighlight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DragHighlight = value;
            }
        }

        /// <summary>
        /// Floats cross without unit conversion, rounding or clamping in this class. Whatever unit
        /// the control measures this in applies unchanged to the value read or written.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x31)]
        public virtual float ShiftStep
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShiftStep", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShiftStep;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShiftStep", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShiftStep = value;
            }
        }

        /// <summary>
        /// ItemImageDefHeight and ItemImageDefWidth, like MarkHeight and MarkWidth further down,
        /// are separate properties with one call each. A caller changing both makes two writes, and
        /// the control receives the first before the second is sent.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(50)]
        public virtual float ItemImageDefHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ItemImageDefHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ItemImageDefHeight;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ItemImageDefHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ItemImageDefHeight = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x33)]
        public virtual float ItemImageDefWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ItemImageDefWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ItemImageDefWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ItemImageDefWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ItemImageDefWidth = value;
            }
        }

        [DispId(0x34), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float MarkHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkHeight;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarkHeight = value;
            }
        }

        [DispId(0x35), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float MarkWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MarkWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarkWidth = value;
            }
        }

        /// <summary>
        /// Negative, zero or very large values are not filtered here; the float goes straight to
        /// the control, and any rejection comes back as an exception from the interop call.
        /// </summary>
        [DispId(0x36), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float TabStopDistance
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TabStopDistance", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TabStopDistance;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TabStopDistance", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TabStopDistance = value;
            }
        }

        /// <summary>
        /// WidthOfText and WidthOfTextMin near the end are independent members; nothing in this
        /// class relates the two values or keeps one within the bounds of the other.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x37)]
        public virtual float WidthOfText
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WidthOfText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WidthOfText;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WidthOfText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WidthOfText = value;
            }
        }

        /// <summary>
        /// The getter returns whatever the control reports at call time; the setter hands the float
        /// over without adjusting it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x38)]
        public virtual float XOffset
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("XOffset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XOffset;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("XOffset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.XOffset = value;
            }
        }

        [DispId(0x39), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DefMultiLine
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefMultiLine", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DefMultiLine;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefMultiLine", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DefMultiLine = value;
            }
        }

        /// <summary>
        /// Same picture round trip as PictureMark: the getter turns the control's COM picture into
        /// an Image, and the setter converts an Image into a COM picture cast to StdPicture. Each
        /// read runs the conversion again, so this class never returns a stored Image from an
        /// earlier read.
        /// </summary>
        [DispId(0x3a), ComAliasName("stdole.StdPicture"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Image MouseIcon
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetPictureFromIPicture(this.ocx.MouseIcon);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseIcon = (stdole.StdPicture)GetIPictureFromPicture(value);
            }
        }

        /// <summary>
        /// BottomIndex, TopIndex, ListIndex and NewIndex are plain ints with no bounds check in the
        /// wrapper. An index past the end of the list, or a negative one, is handed to the control
        /// as is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x3b)]
        public virtual int BottomIndex
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BottomIndex", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BottomIndex;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BottomIndex", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BottomIndex = value;
            }
        }

        /// <summary>
        /// Reading or writing it is only an int crossing to the control. Whatever the control does
        /// with the value happens inside that call, before the setter returns; CopySelected below
        /// works the same way.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(60)]
        public virtual int ClearItem
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ClearItem", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ClearItem;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ClearItem", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ClearItem = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x3d)]
        public virtual int CopySelected
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CopySelected", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CopySelected;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CopySelected", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CopySelected = value;
            }
        }

        /// <summary>
        /// PictureClosed, PictureInverted and PictureLeaf use the same conversions as PictureMark.
        /// Each is a separate picture member on the control with its own dispatch identifier, 0x3e
        /// through 0x40.
        /// </summary>
        [ComAliasName("stdole.StdPicture"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x3e)]
        public virtual Image PictureClosed
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureClosed", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetPictureFromIPicture(this.ocx.PictureClosed);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureClosed", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureClosed = (stdole.StdPicture)GetIPictureFromPicture(value);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x3f), ComAliasName("stdole.StdPicture")]
        public virtual Image PictureInverted
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureInverted", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetPictureFromIPicture(this.ocx.PictureInverted);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureInverted", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureInverted = (stdole.StdPicture)GetIPictureFromPicture(value);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x40), ComAliasName("stdole.StdPicture")]
        public virtual Image PictureLeaf
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureLeaf", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetPictureFromIPicture(this.ocx.PictureLeaf);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PictureLeaf", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PictureLeaf = (stdole.StdPicture)GetIPictureFromPicture(value);
            }
        }

        /// <summary>
        /// Both directions forward the int. This class keeps no count of its own, so the value read
        /// comes from the control at the moment of the call.
        /// </summary>
        [DispId(0x41), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ListCount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ListCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ListCount;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ListCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ListCount = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x42)]
        public virtual int ListIndex
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ListIndex", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ListIndex;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ListIndex", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ListIndex = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x43)]
        public virtual int NewIndex
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NewIndex", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NewIndex;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NewIndex", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NewIndex = value;
            }
        }

        /// <summary>
        /// Reading TopIndex and BottomIndex one after the other makes two separate calls, so a
        /// change in between can leave the pair out of step; nothing here reads them together.
        /// </summary>
        [DispId(0x44), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TopIndex
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TopIndex", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TopIndex;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TopIndex", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TopIndex = value;
            }
        }

        /// <summary>
        /// Like ListCount, it is read live from the control on each get, and the setter forwards
        /// the int untouched.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x45)]
        public virtual int SelItemCount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelItemCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelItemCount;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SelItemCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelItemCount = value;
            }
        }

        /// <summary>
        /// Last of the dispatch members here, at 70 (0x46). It shares the null check and
        /// pass-through shape of the float properties above, with no check against WidthOfText.
        /// </summary>
        [DispId(70), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float WidthOfTextMin
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WidthOfTextMin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WidthOfTextMin;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("WidthOfTextMin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WidthOfTextMin = value;
            }
        }
    }
}
