/*
 * Turns the list control's COM events into .NET events. The control calls methods on an
 * AxTListEventMulticaster. AxTList.CreateSink connects that multicaster to the control's
 * _DTList8Events connection point, using the _DTList8 reference that AttachInterfaces stored. Each
 * sink method copies its arguments into a matching _DTList8Events_…Event object, or a new
 * EventArgs when there are none, and calls the parent's RaiseOn method, which invokes the public
 * event if anyone subscribed. Afterwards it writes the ref parameters back from that same object,
 * so handlers can change what the control receives. DetachSink ends the connection through the
 * cookie saved by CreateSink.
 */
namespace AxTListProLibCtl {
    using System;
    using System.Windows.Forms;

    /// <summary>
    ///This class contains the incoming event parameters for the GridColumnTitleClickEvent event.
    ///</summary>
    public class _DTList8Events_GridColumnTitleClickEvent {
        /// <summary>
        /// Holds the clicked title cell, its column object and the button value exactly as the
        /// control passed them. GridColumnTitleClick takes all three by value and reads nothing
        /// back, so writing to these fields affects only this object.
        /// </summary>
        public TListProLibCtl.TListGridCell  objColTitleCell  ;
        public TListProLibCtl.TListColDef  objGridCol  ;
        public short button    ;
        
        /// <summary>
        /// Plain field copies with no checks, so null references or any short value for button
        /// reach handlers unchanged.
        /// </summary>
        public _DTList8Events_GridColumnTitleClickEvent(TListProLibCtl.TListGridCell  objColTitleCell, TListProLibCtl.TListColDef  objGridCol, short button) {
            this.objColTitleCell = objColTitleCell;
            this.objGridCol = objGridCol;
            this.button = button;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the GridRowTitleClickEvent event.
    ///</summary>
    public class _DTList8Events_GridRowTitleClickEvent {
        /// <summary>
        /// Same shape as the column title click, with a TListRowDef in place of the column object.
        /// Nothing is copied back to the control after handlers run.
        /// </summary>
        public TListProLibCtl.TListGridCell  objRowTitleCell  ;
        public TListProLibCtl.TListRowDef  objGridRow  ;
        public short button    ;

        public _DTList8Events_GridRowTitleClickEvent(TListProLibCtl.TListGridCell  objRowTitleCell, TListProLibCtl.TListRowDef  objGridRow, short button) {
            this.objRowTitleCell = objRowTitleCell;
            this.objGridRow = objGridRow;
            this.button = button;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the GridCornerTitleClickEvent event.
    ///</summary>
    public class _DTList8Events_GridCornerTitleClickEvent {
        /// <summary>
        /// Carries only the cell and the button, with no row or column object. The sink treats both
        /// as inputs only.
        /// </summary>
        public TListProLibCtl.TListGridCell  objCornerTitleCell  ;
        public short button    ;
        
        public _DTList8Events_GridCornerTitleClickEvent(TListProLibCtl.TListGridCell  objCornerTitleCell, short button) {
            this.objCornerTitleCell = objCornerTitleCell;
            this.button = button;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the ShowTooltipEvent event.
    ///</summary>
    public class _DTList8Events_ShowTooltipEvent {
        /// <summary>
        /// The args object is passed on as a reference. Replacing this field is never seen by the
        /// control, because ShowTooltip copies nothing back. Calls made on the referenced object
        /// still act on that object itself.
        /// </summary>
        public TListProLibCtl.TListShowTooltipArgs  objTooltipArgs  ;
        
        public _DTList8Events_ShowTooltipEvent(TListProLibCtl.TListShowTooltipArgs  objTooltipArgs) {
            this.objTooltipArgs = objTooltipArgs;
        }
    }
    /// <summary>
    ///This class contains the incoming event parameters for the BeforeItemDeactivateEvent event.
    ///</summary>
    public class _DTList8Events_BeforeItemDeactivateEvent {
        /// <summary>
        /// lCurrentItemIndex, lNewItemIndex and iInputType are inputs only; the sink ignores any
        /// later writes to them.
        /// </summary>
        public int lCurrentItemIndex   ;
        public int lNewItemIndex    ;
        public short iInputType    ;
        /// <summary>
        /// This is the only value returned to the control. BeforeItemDeactivate reads it after all
        /// handlers have run and assigns it to its ref parameter. Example: the control passes 0,
        /// one handler sets 2, and the control receives 2. With no subscribers, the control gets
        /// its own 0 back.
        /// </summary>
        public int lCancelFlags  ;
        
        public _DTList8Events_BeforeItemDeactivateEvent(int lCurrentItemIndex, int lNewItemIndex, short iInputType, int lCancelFlags) {
            this.lCurrentItemIndex = lCurrentItemIndex;
            this.lNewItemIndex = lNewItemIndex;
            this.iInputType = iInputType;
            this.lCancelFlags = lCancelFlags;
        }
    }
    /// <summary>
    ///This class contains the incoming event parameters for the BeforeGridCellDeactivateEvent event.
    ///</summary>
    public class _DTList8Events_BeforeGridCellDeactivateEvent {
        /// <summary>
        /// Both cell references are inputs. Assigning other cells here is lost, since only
        /// lCancelFlags goes back to the control.
        /// </summary>
        public TListProLibCtl.TListGridCell  objCurrentGridCell  ;
        public TListProLibCtl.TListGridCell  objNewGridCell  ;
        public short iInputType    ;
        /// <summary>
        /// Starts as the control's value and, after every subscriber has run, becomes the control's
        /// ref argument. With several handlers the last write wins, because all of them share this
        /// one instance.
        /// </summary>
        public int lCancelFlags  ;
        
        public _DTList8Events_BeforeGridCellDeactivateEvent(TListProLibCtl.TListGridCell  objCurrentGridCell, TListProLibCtl.TListGridCell  objNewGridCell, short iInputType, int lCancelFlags) {
            this.objCurrentGridCell = objCurrentGridCell;
            this.objNewGridCell = objNewGridCell;
            this.iInputType = iInputType;
            this.lCancelFlags = lCancelFlags;
        }
    }
    /// <summary>
    ///This class contains the incoming event parameters for the BeforeGridRowDeactivateEvent event.
    ///</summary>
    public class _DTList8Events_BeforeGridRowDeactivateEvent {
        /// <summary>
        /// Row counterpart of the cell variant: the two TListRowDef references and iInputType go
        /// one way, into handlers only.
        /// </summary>
        public TListProLibCtl.TListRowDef  objCurrentGridRow  ;
        public TListProLibCtl.TListRowDef  objNewGridRow  ;
        public short iInputType    ;
        /// <summary>
        /// Copied back by BeforeGridRowDeactivate just as in the item and cell variants. A handler
        /// that leaves it alone returns the control's original flags.
        /// </summary>
        public int lCancelFlags  ;

        public _DTList8Events_BeforeGridRowDeactivateEvent(TListProLibCtl.TListRowDef  objCurrentGridRow, TListProLibCtl.TListRowDef  objNewGridRow, short iInputType, int lCancelFlags) {
            this.objCurrentGridRow = objCurrentGridRow;
            this.objNewGridRow = objNewGridRow;
            this.iInputType = iInputType;
            this.lCancelFlags = lCancelFlags;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the MouseDownEvent event.
    ///</summary>
    public class _DTList8Events_MouseDownEvent {
        /// <summary>
        /// button and shift are stored as raw shorts. Nothing here maps them to WinForms
        /// MouseButtons or Keys, so handlers must decode them themselves.
        /// </summary>
        public short button    ;
        public short shift    ;
        /// <summary>
        /// Integer coordinates, unlike the double x and y in the OLE drag and Ex drag classes.
        /// </summary>
        public int x  ;
        public int y  ;

        public _DTList8Events_MouseDownEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    /// <summary>
    ///This class contains the incoming event parameters for the MouseMoveEvent event.
    ///</summary>
    public class _DTList8Events_MouseMoveEvent {
        /// <summary>
        /// Notification only: MouseMove passes all four values by value and reads none back, so
        /// edits here go nowhere.
        /// </summary>
        public short button    ;
        public short shift    ;
        public int x  ;
        public int y  ;

        public _DTList8Events_MouseMoveEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    /// <summary>
    ///This class contains the incoming event parameters for the MouseUpEvent event.
    ///</summary>
    public class _DTList8Events_MouseUpEvent {
        /// <summary>
        /// Same raw button and shift shorts as the other mouse classes. MouseUp copies nothing
        /// back.
        /// </summary>
        public short button    ;
        public short shift    ;
        public int x  ;
        public int y  ;

        public _DTList8Events_MouseUpEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    /// <summary>
    ///This class contains the incoming event parameters for the KeyDownEvent event.
    ///</summary>
    public class _DTList8Events_KeyDownEvent {
        /// <summary>
        /// keyCode is a ref parameter in KeyDown and is copied back. shift is passed by value
        /// there, so a handler can change the key the control sees but not the modifier value.
        /// Example: the control sends keyCode 40, a handler sets 0, and the control's keyCode
        /// becomes 0.
        /// </summary>
        public short keyCode  ;
        public short shift    ;

        public _DTList8Events_KeyDownEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    /// <summary>
    ///This class contains the incoming event parameters for the KeyPressEvent event.
    ///</summary>
    public class _DTList8Events_KeyPressEvent {
        /// <summary>
        /// Copied back to the control by KeyPress after the handlers run. It stays unchanged when
        /// there are no subscribers, because the field starts as the incoming value.
        /// </summary>
        public short keyAscii  ;
        
        public _DTList8Events_KeyPressEvent(short keyAscii) {
            this.keyAscii = keyAscii;
        }
    }
    /// <summary>
    ///This class contains the incoming event parameters for the KeyUpEvent event.
    ///</summary>
    public class _DTList8Events_KeyUpEvent {
        /// <summary>
        /// Same rule as KeyDown: keyCode goes back to the control, while shift is only an input.
        /// </summary>
        public short keyCode  ;
        public short shift    ;

        public _DTList8Events_KeyUpEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    /// <summary>
    ///This class contains the incoming event parameters for the HScrollEvent event.
    ///</summary>
    public class _DTList8Events_HScrollEvent {
        /// <summary>
        /// The one writable field: HScroll assigns it to its ref parameter after raising the event.
        /// scrollCode and pos are inputs.
        /// </summary>
        public short cancelDefault    ;
        public short scrollCode    ;
        /// <summary>
        /// Copied as received, with no range check.
        /// </summary>
        public int pos  ;
        
        public _DTList8Events_HScrollEvent(short cancelDefault, short scrollCode, int pos) {
            this.cancelDefault = cancelDefault;
            this.scrollCode = scrollCode;
            this.pos = pos;
        }
    }
    /// <summary>
    ///This class contains the incoming event parameters for the VScrollEvent event.
    ///</summary>
    public class _DTList8Events_VScrollEvent {
        /// <summary>
        /// VScroll mirrors HScroll: only cancelDefault returns to the control, so changing
        /// scrollCode or pos has no effect outside this object.
        /// </summary>
        public short cancelDefault    ;
        public short scrollCode    ;
        public int pos  ;
        
        public _DTList8Events_VScrollEvent(short cancelDefault, short scrollCode, int pos) {
            this.cancelDefault = cancelDefault;
            this.scrollCode = scrollCode;
            this.pos = pos;
        }
    }
    /// <summary>
    ///This class contains the incoming event parameters for the AfterEditingEvent event.
    ///</summary>
    public class _DTList8Events_AfterEditingEvent {
        /// <summary>
        /// itemIndex, vEditedText and cancelledBy are inputs; AfterEditing writes back only
        /// vConvertedText.
        /// </summary>
        public int itemIndex   ;
        /// <summary>
        /// Typed as object because the sink receives it as object. Handlers must test or cast the
        /// runtime type before using it.
        /// </summary>
        public object vEditedText  ;
        /// <summary>
        /// Whatever a handler leaves here, including null, becomes the control's vConvertedText
        /// after the event. Example: the control passes a string, a handler assigns a boxed int,
        /// and the control receives that boxed int.
        /// </summary>
        public object vConvertedText  ;
        public short cancelledBy    ;

        public _DTList8Events_AfterEditingEvent(int itemIndex, object vEditedText, object vConvertedText, short cancelledBy) {
            this.itemIndex = itemIndex;
            this.vEditedText = vEditedText;
            this.vConvertedText = vConvertedText;
            this.cancelledBy = cancelledBy;
        }
    }
    /// <summary>
    ///This class contains the incoming event parameters for the EditingKeyDownEvent event.
    ///</summary>
    public class _DTList8Events_EditingKeyDownEvent {
        /// <summary>
        /// Unlike KeyDown and GridCellEditingKeyDown, both keyCode and shift are ref in
        /// EditingKeyDown, and both are copied back. itemIndex is input only.
        /// </summary>
        public int itemIndex   ;
        public short keyCode  ;
        public short shift    ;

        public _DTList8Events_EditingKeyDownEvent(int itemIndex, short keyCode, short shift) {
            this.itemIndex = itemIndex;
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    /// <summary>
    ///This class contains the incoming event parameters for the EditingKeyPressEvent event.
    ///</summary>
    public class _DTList8Events_EditingKeyPressEvent {
        /// <summary>
        /// keyAscii returns to the control through EditingKeyPress; itemIndex does not.
        /// </summary>
        public int itemIndex   ;
        public short keyAscii  ;

        public _DTList8Events_EditingKeyPressEvent(int itemIndex, short keyAscii) {
            this.itemIndex = itemIndex;
            this.keyAscii = keyAscii;
        }
    }
    /// <summary>
    ///This class contains the incoming event parameters for the EditingKeyUpEvent event.
    ///</summary>
    public class _DTList8Events_EditingKeyUpEvent {
        /// <summary>
        /// EditingKeyUp writes back both keyCode and shift, matching EditingKeyDown.
        /// </summary>
        public int itemIndex   ;
        public short keyCode  ;
        public short shift    ;

        public _DTList8Events_EditingKeyUpEvent(int itemIndex, short keyCode, short shift) {
            this.itemIndex = itemIndex;
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    /// <summary>
    ///This class contains the incoming event parameters for the CollapseEvent event.
    ///</summary>
    public class _DTList8Events_CollapseEvent {
        /// <summary>
        /// The only value for a collapse. Collapse takes it by value, so this class is notification
        /// only.
        /// </summary>
        public int itemIndex ;

        public _DTList8Events_CollapseEvent(int itemIndex) {
            this.itemIndex = itemIndex;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the ExpandEvent event.
    ///</summary>
    public class _DTList8Events_ExpandEvent {
        /// <summary>
        /// Carried by the ExpandEvent event, which the sink's Expand method raises; nothing returns
        /// to the control.
        /// </summary>
        public int itemIndex ;
        
        public _DTList8Events_ExpandEvent(int itemIndex) {
            this.itemIndex = itemIndex;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the MarkClickEvent event.
    ///</summary>
    public class _DTList8Events_MarkClickEvent {
        /// <summary>
        /// A single index passed by value; MarkClick reads nothing back.
        /// </summary>
        public int itemIndex ;

        public _DTList8Events_MarkClickEvent(int itemIndex) {
            this.itemIndex = itemIndex;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the MarkDblClickEvent event.
    ///</summary>
    public class _DTList8Events_MarkDblClickEvent {
        /// <summary>
        /// As with MarkClick, the index is informational only.
        /// </summary>
        public int itemIndex ;

        public _DTList8Events_MarkDblClickEvent(int itemIndex) {
            this.itemIndex = itemIndex;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the PlusMinusClickEvent event.
    ///</summary>
    public class _DTList8Events_PlusMinusClickEvent {
        /// <summary>
        /// Input only: PlusMinusClick takes the index by value.
        /// </summary>
        public int itemIndex ;
        
        public _DTList8Events_PlusMinusClickEvent(int itemIndex) {
            this.itemIndex = itemIndex;
        }
    }
    /// <summary>
    ///This class contains the incoming event parameters for the PlusMinusDblClickEvent event.
    ///</summary>
    public class _DTList8Events_PlusMinusDblClickEvent {
        /// <summary>
        /// Input only, like the single-click variant.
        /// </summary>
        public int itemIndex ;
        
        public _DTList8Events_PlusMinusDblClickEvent(int itemIndex) {
            this.itemIndex = itemIndex;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the RequestEditingEvent event.
    ///</summary>
    public class _DTList8Events_RequestEditingEvent {
        /// <summary>
        /// RequestEditing copies cancel, textToEdit and options back; itemIndex is the only
        /// input-only field.
        /// </summary>
        public short cancel    ;
        public int itemIndex   ;
        /// <summary>
        /// Typed as object. A handler may put a different object here, and the control receives it
        /// as textToEdit.
        /// </summary>
        public object textToEdit  ;
        /// <summary>
        /// Typed as the interop enum ERequestEditingOptions, unlike vOptions in the grid cell
        /// request, which is a plain object. Any value a handler stores, including one outside the
        /// enum's named members, is passed back unchecked.
        /// </summary>
        public TListProLibCtl.ERequestEditingOptions options  ;
        
        public _DTList8Events_RequestEditingEvent(short cancel, int itemIndex, object textToEdit, TListProLibCtl.ERequestEditingOptions options) {
            this.cancel = cancel;
            this.itemIndex = itemIndex;
            this.textToEdit = textToEdit;
            this.options = options;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the GridCellClickEvent event.
    ///</summary>
    public class _DTList8Events_GridCellClickEvent {
        /// <summary>
        /// Cell and button are inputs; GridCellClick returns nothing to the control.
        /// </summary>
        public TListProLibCtl.TListGridCell objGridCell  ;
        public short button ;
        
        public _DTList8Events_GridCellClickEvent(TListProLibCtl.TListGridCell objGridCell, short button) {
            this.objGridCell = objGridCell;
            this.button = button;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the ItemClickEvent event.
    ///</summary>
    public class _DTList8Events_ItemClickEvent {
        /// <summary>
        /// Inputs only; ItemClick passes both by value.
        /// </summary>
        public int itemIndex   ;
        public short button    ;

        public _DTList8Events_ItemClickEvent(int itemIndex, short button) {
            this.itemIndex = itemIndex;
            this.button = button;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the ItemQueryDataEvent event.
    ///</summary>
    public class _DTList8Events_ItemQueryDataEvent {
        /// <summary>
        /// Both indexes go one way only, because ItemQueryData copies nothing back.
        /// </summary>
        public int itemIndex   ;
        public int siblingIndex  ;
        
        public _DTList8Events_ItemQueryDataEvent(int itemIndex, int siblingIndex) {
            this.itemIndex = itemIndex;
            this.siblingIndex = siblingIndex;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the OLEDragDropEvent event.
    ///</summary>
    public class _DTList8Events_OLEDragDropEvent {
        /// <summary>
        /// OLEDragDrop copies back only effect. The data object reference, button, shift and
        /// coordinates are inputs.
        /// </summary>
        public TListProLibCtl.TListDataObject data  ;
        /// <summary>
        /// Example: the control passes effect 1, a handler sets 0, and the control's effect becomes
        /// 0. With no subscribers it stays 1.
        /// </summary>
        public int effect   ;
        public short button    ;
        public short shift    ;
        /// <summary>
        /// Double coordinates, unlike the int ones in the mouse classes.
        /// </summary>
        public double x ;
        public double y ;
        
        public _DTList8Events_OLEDragDropEvent(TListProLibCtl.TListDataObject data, int effect, short button, short shift, double x, double y) {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    /// <summary>
    ///This class contains the incoming event parameters for the OLEDragOverEvent event.
    ///</summary>
    public class _DTList8Events_OLEDragOverEvent {
        /// <summary>
        /// Same fields as the drop variant plus state. Again, only effect returns to the control.
        /// </summary>
        public TListProLibCtl.TListDataObject data  ;
        public int effect   ;
        public short button    ;
        public short shift    ;
        public double x ;
        public double y ;
        /// <summary>
        /// Input only, because OLEDragOver takes state by value.
        /// </summary>
        public short state    ;

        public _DTList8Events_OLEDragOverEvent(TListProLibCtl.TListDataObject data, int effect, short button, short shift, double x, double y, short state) {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
            this.state = state;
        }
    }
    /// <summary>
    ///This class contains the incoming event parameters for the GridCellDblClickEvent event.
    ///</summary>
    public class _DTList8Events_GridCellDblClickEvent {
        /// <summary>
        /// Named gridCell rather than objGridCell as in the click class, so shared handler code
        /// must read different field names for click and double-click.
        /// </summary>
        public TListProLibCtl.TListGridCell  gridCell   ;
        public short button    ;
        
        public _DTList8Events_GridCellDblClickEvent(TListProLibCtl.TListGridCell  gridCell, short button) {
            this.gridCell = gridCell;
            this.button = button;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the ItemDblClickEvent event.
    ///</summary>
    public class _DTList8Events_ItemDblClickEvent {
        /// <summary>
        /// Inputs only; ItemDblClick reads nothing back.
        /// </summary>
        public int itemIndex   ;
        public short button    ;

        public _DTList8Events_ItemDblClickEvent(int itemIndex, short button) {
            this.itemIndex = itemIndex;
            this.button = button;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the BeginPageEvent event.
    ///</summary>
    public class _DTList8Events_BeginPageEvent {
        /// <summary>
        /// printerObject is an untyped object that handlers must cast themselves. Neither field
        /// returns to the control.
        /// </summary>
        public object printerObject  ;
        public TListProLibCtl.TListPage objCurrPage  ;
        
        public _DTList8Events_BeginPageEvent(object printerObject, TListProLibCtl.TListPage objCurrPage) {
            this.printerObject = printerObject;
            this.objCurrPage = objCurrPage;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the EndPageEvent event.
    ///</summary>
    public class _DTList8Events_EndPageEvent {
        /// <summary>
        /// Same fields as the BeginPage and PreparePage classes, but a distinct class with no
        /// shared base other than object. Code written against one of these classes does not accept
        /// the others.
        /// </summary>
        public object printerObject  ;
        public TListProLibCtl.TListPage objCurrPage  ;
        
        public _DTList8Events_EndPageEvent(object printerObject, TListProLibCtl.TListPage objCurrPage) {
            this.printerObject = printerObject;
            this.objCurrPage = objCurrPage;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the PreparePageEvent event.
    ///</summary>
    public class _DTList8Events_PreparePageEvent {
        /// <summary>
        /// Input only; PreparePage copies nothing back.
        /// </summary>
        public object printerObject ;
        public TListProLibCtl.TListPage objCurrPage ;

        public _DTList8Events_PreparePageEvent(object printerObject, TListProLibCtl.TListPage objCurrPage) {
            this.printerObject = printerObject;
            this.objCurrPage = objCurrPage;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the AutoDragRequestEvent event.
    ///</summary>
    public class _DTList8Events_AutoDragRequestEvent {
        /// <summary>
        /// AutoDragRequest writes back both fields, so a handler can change the source item as well
        /// as cancel. Example: the control passes sourceItem 4 and cancel 0, and a handler sets
        /// cancel to 1. The control then receives 4 and 1.
        /// </summary>
        public int sourceItem ;
        public short cancel ;

        public _DTList8Events_AutoDragRequestEvent(int sourceItem, short cancel) {
            this.sourceItem = sourceItem;
            this.cancel = cancel;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the AutoDragCompleteEvent event.
    ///</summary>
    public class _DTList8Events_AutoDragCompleteEvent {
        /// <summary>
        /// sourceControl and the two item indexes are inputs. operation and cancel go back to the
        /// control through AutoDragComplete.
        /// </summary>
        public TListProLibCtl.TList sourceControl ;
        public int lSourceItem ;
        public int lTargetItem ;
        public short operation ;
        public short cancel ;

        public _DTList8Events_AutoDragCompleteEvent(TListProLibCtl.TList sourceControl, int lSourceItem, int lTargetItem, short operation, short cancel) {
            this.sourceControl = sourceControl;
            this.lSourceItem = lSourceItem;
            this.lTargetItem = lTargetItem;
            this.operation = operation;
            this.cancel = cancel;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the TitlesResizeEvent event.
    ///</summary>
    public class _DTList8Events_TitlesResizeEvent {
        /// <summary>
        /// All four values are inputs. TitlesResize returns nothing, so a changed lSize is not seen
        /// by the control through this event.
        /// </summary>
        public TListProLibCtl.TListGrid objGrid ;
        public short rowOrColumnFlag ;
        public int lRowOrColumnIndex ;
        public int lSize ;

        public _DTList8Events_TitlesResizeEvent(TListProLibCtl.TListGrid objGrid, short rowOrColumnFlag, int lRowOrColumnIndex, int lSize) {
            this.objGrid = objGrid;
            this.rowOrColumnFlag = rowOrColumnFlag;
            this.lRowOrColumnIndex = lRowOrColumnIndex;
            this.lSize = lSize;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the MouseWheelEvent event.
    ///</summary>
    public class _DTList8Events_MouseWheelEvent {
        /// <summary>
        /// Notification only; direction is kept as the raw short the control sends.
        /// </summary>
        public short direction ;
        public short button ;
        public short shift ;
        public int x ;
        public int y ;

        public _DTList8Events_MouseWheelEvent(short direction, short button, short shift, int x, int y) {
            this.direction = direction;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the GridCellRequestEditingEvent event.
    ///</summary>
    public class _DTList8Events_GridCellRequestEditingEvent {
        /// <summary>
        /// GridCellRequestEditing copies back cancel, vTextToEdit and vOptions; objGridCell is the
        /// only input.
        /// </summary>
        public short cancel ;
        public object vTextToEdit ;
        public TListProLibCtl.TListGridCell objGridCell ;
        /// <summary>
        /// A plain object rather than the enum used by RequestEditing. Whatever a handler stores is
        /// returned without conversion.
        /// </summary>
        public object vOptions ;

        public _DTList8Events_GridCellRequestEditingEvent(short cancel, object vTextToEdit, TListProLibCtl.TListGridCell objGridCell, object vOptions) {
            this.cancel = cancel;
            this.vTextToEdit = vTextToEdit;
            this.objGridCell = objGridCell;
            this.vOptions = vOptions;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the GridCellAfterEditingEvent event.
    ///</summary>
    public class _DTList8Events_GridCellAfterEditingEvent {
        /// <summary>
        /// Only vConvertedText is written back; vEditedText, the cell and cancelledBy are inputs.
        /// </summary>
        public object vEditedText ;
        public object vConvertedText ;
        public TListProLibCtl.TListGridCell objGridCell ;
        public short cancelledBy ;

        public _DTList8Events_GridCellAfterEditingEvent(object vEditedText, object vConvertedText, TListProLibCtl.TListGridCell objGridCell, short cancelledBy) {
            this.vEditedText = vEditedText;
            this.vConvertedText = vConvertedText;
            this.objGridCell = objGridCell;
            this.cancelledBy = cancelledBy;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the GridCellEditingKeyDownEvent event.
    ///</summary>
    public class _DTList8Events_GridCellEditingKeyDownEvent {
        /// <summary>
        /// keyCode returns to the control. shift does not, since GridCellEditingKeyDown takes it by
        /// value, unlike EditingKeyDown.
        /// </summary>
        public TListProLibCtl.TListGridCell objGridCell ;
        public short keyCode ;
        public short shift ;

        public _DTList8Events_GridCellEditingKeyDownEvent(TListProLibCtl.TListGridCell objGridCell, short keyCode, short shift) {
            this.objGridCell = objGridCell;
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the GridCellEditingKeyPressEvent event.
    ///</summary>
    public class _DTList8Events_GridCellEditingKeyPressEvent {
        /// <summary>
        /// keyAscii is the only field GridCellEditingKeyPress writes back.
        /// </summary>
        public TListProLibCtl.TListGridCell objGridCell ;
        public short keyAscii ;

        public _DTList8Events_GridCellEditingKeyPressEvent(TListProLibCtl.TListGridCell objGridCell, short keyAscii) {
            this.objGridCell = objGridCell;
            this.keyAscii = keyAscii;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the GridCellEditingKeyUpEvent event.
    ///</summary>
    public class _DTList8Events_GridCellEditingKeyUpEvent {
        /// <summary>
        /// Like the grid key-down class, only keyCode goes back.
        /// </summary>
        public TListProLibCtl.TListGridCell objGridCell ;
        public short keyCode ;
        public short shift ;

        public _DTList8Events_GridCellEditingKeyUpEvent(TListProLibCtl.TListGridCell objGridCell, short keyCode, short shift) {
            this.objGridCell = objGridCell;
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the GridCellEditingChangeEvent event.
    ///</summary>
    public class _DTList8Events_GridCellEditingChangeEvent {
        /// <summary>
        /// Notification only; the change-info reference is passed through as received.
        /// </summary>
        public int lItemIndex ;
        public TListProLibCtl.TListGridCell objGridCell ;
        public TListProLibCtl.TListEditingChangeInfo objChangeInfo ;

        public _DTList8Events_GridCellEditingChangeEvent(int lItemIndex, TListProLibCtl.TListGridCell objGridCell, TListProLibCtl.TListEditingChangeInfo objChangeInfo) {
            this.lItemIndex = lItemIndex;
            this.objGridCell = objGridCell;
            this.objChangeInfo = objChangeInfo;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the ItemEditingChangeEvent event.
    ///</summary>
    public class _DTList8Events_ItemEditingChangeEvent {
        /// <summary>
        /// Same as the grid variant without a cell; nothing is copied back.
        /// </summary>
        public int lItemIndex ;
        public TListProLibCtl.TListEditingChangeInfo objChangeInfo ;

        public _DTList8Events_ItemEditingChangeEvent(int lItemIndex, TListProLibCtl.TListEditingChangeInfo objChangeInfo) {
            this.lItemIndex = lItemIndex;
            this.objChangeInfo = objChangeInfo;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the OLEStartDragEvent event.
    ///</summary>
    public class _DTList8Events_OLEStartDragEvent {
        /// <summary>
        /// OLEStartDrag copies back allowedEffects; data is an input reference.
        /// </summary>
        public TListProLibCtl.TListDataObject data ;
        public int allowedEffects ;

        public _DTList8Events_OLEStartDragEvent(TListProLibCtl.TListDataObject data, int allowedEffects) {
            this.data = data;
            this.allowedEffects = allowedEffects;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the OLECompleteDragEvent event.
    ///</summary>
    public class _DTList8Events_OLECompleteDragEvent {
        /// <summary>
        /// Copied back by OLECompleteDrag, so whatever handlers leave here becomes the control's
        /// effect afterwards.
        /// </summary>
        public int effect ;

        public _DTList8Events_OLECompleteDragEvent(int effect) {
            this.effect = effect;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the OLEGiveFeedbackEvent event.
    ///</summary>
    public class _DTList8Events_OLEGiveFeedbackEvent {
        /// <summary>
        /// OLEGiveFeedback copies back both effect and defaultCursors.
        /// </summary>
        public int effect ;
        public bool defaultCursors ;

        public _DTList8Events_OLEGiveFeedbackEvent(int effect, bool defaultCursors) {
            this.effect = effect;
            this.defaultCursors = defaultCursors;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the OLESetDataEvent event.
    ///</summary>
    public class _DTList8Events_OLESetDataEvent {
        /// <summary>
        /// dataFormat is copied back; data is the input reference.
        /// </summary>
        public TListProLibCtl.TListDataObject data ;
        public short dataFormat ;

        public _DTList8Events_OLESetDataEvent(TListProLibCtl.TListDataObject data, short dataFormat) {
            this.data = data;
            this.dataFormat = dataFormat;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the ItemActivateEvent event.
    ///</summary>
    public class _DTList8Events_ItemActivateEvent {
        /// <summary>
        /// lReserved is carried without interpretation. ItemActivate reads neither field back.
        /// </summary>
        public int lItemIndex ;
        public int lReserved ;

        public _DTList8Events_ItemActivateEvent(int lItemIndex, int lReserved) {
            this.lItemIndex = lItemIndex;
            this.lReserved = lReserved;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the ItemDeactivateEvent event.
    ///</summary>
    public class _DTList8Events_ItemDeactivateEvent {
        /// <summary>
        /// Both are inputs; ItemDeactivate copies nothing back.
        /// </summary>
        public int lItemIndex ;
        public int lReserved ;

        public _DTList8Events_ItemDeactivateEvent(int lItemIndex, int lReserved) {
            this.lItemIndex = lItemIndex;
            this.lReserved = lReserved;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the GridCellActivateEvent event.
    ///</summary>
    public class _DTList8Events_GridCellActivateEvent {
        /// <summary>
        /// Inputs only; GridCellActivate returns nothing.
        /// </summary>
        public TListProLibCtl.TListGridCell objGridCell ;
        public int lReserved ;

        public _DTList8Events_GridCellActivateEvent(TListProLibCtl.TListGridCell objGridCell, int lReserved) {
            this.objGridCell = objGridCell;
            this.lReserved = lReserved;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the GridCellDeactivateEvent event.
    ///</summary>
    public class _DTList8Events_GridCellDeactivateEvent {
        /// <summary>
        /// Inputs only, with no copy-back in GridCellDeactivate.
        /// </summary>
        public TListProLibCtl.TListGridCell objGridCell ;
        public int lReserved ;

        public _DTList8Events_GridCellDeactivateEvent(TListProLibCtl.TListGridCell objGridCell, int lReserved) {
            this.objGridCell = objGridCell;
            this.lReserved = lReserved;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the GridRowActivateEvent event.
    ///</summary>
    public class _DTList8Events_GridRowActivateEvent {
        /// <summary>
        /// Inputs only; GridRowActivate returns nothing.
        /// </summary>
        public TListProLibCtl.TListRowDef objGridRow ;
        public int lReserved ;

        public _DTList8Events_GridRowActivateEvent(TListProLibCtl.TListRowDef objGridRow, int lReserved) {
            this.objGridRow = objGridRow;
            this.lReserved = lReserved;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the GridRowDeactivateEvent event.
    ///</summary>
    public class _DTList8Events_GridRowDeactivateEvent {
        /// <summary>
        /// Inputs only; GridRowDeactivate returns nothing.
        /// </summary>
        public TListProLibCtl.TListRowDef objGridRow ;
        public int lReserved ;

        public _DTList8Events_GridRowDeactivateEvent(TListProLibCtl.TListRowDef objGridRow, int lReserved) {
            this.objGridRow = objGridRow;
            this.lReserved = lReserved;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the DragOverExEvent event.
    ///</summary>
    public class _DTList8Events_DragOverExEvent {
        /// <summary>
        /// sourceControl is typed as TList and is passed on as received. DragOverEx copies nothing
        /// back.
        /// </summary>
        public TListProLibCtl.TList sourceControl ;
        public double x ;
        public double y ;
        public short state ;

        public _DTList8Events_DragOverExEvent(TListProLibCtl.TList sourceControl, double x, double y, short state) {
            this.sourceControl = sourceControl;
            this.x = x;
            this.y = y;
            this.state = state;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the DragDropExEvent event.
    ///</summary>
    public class _DTList8Events_DragDropExEvent {
        /// <summary>
        /// Like DragOverEx without state; input only.
        /// </summary>
        public TListProLibCtl.TList sourceControl ;
        public double x ;
        public double y ;

        public _DTList8Events_DragDropExEvent(TListProLibCtl.TList sourceControl, double x, double y) {
            this.sourceControl = sourceControl;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Each handler type takes the sender plus one args class from above. The sender is always the
    /// AxTList, because every sink method passes its parent for it.
    /// </summary>
    public delegate void _DTList8Events_PreparePageEventHandler(object sender, _DTList8Events_PreparePageEvent e);
    public delegate void _DTList8Events_AutoDragRequestEventHandler(object sender, _DTList8Events_AutoDragRequestEvent e);
    public delegate void _DTList8Events_AutoDragCompleteEventHandler(object sender, _DTList8Events_AutoDragCompleteEvent e);
    public delegate void _DTList8Events_TitlesResizeEventHandler(object sender, _DTList8Events_TitlesResizeEvent e);
    public delegate void _DTList8Events_MouseWheelEventHandler(object sender, _DTList8Events_MouseWheelEvent e);
    public delegate void _DTList8Events_GridCellRequestEditingEventHandler(object sender, _DTList8Events_GridCellRequestEditingEvent e);
    public delegate void _DTList8Events_GridCellAfterEditingEventHandler(object sender, _DTList8Events_GridCellAfterEditingEvent e);
    public delegate void _DTList8Events_GridCellEditingKeyDownEventHandler(object sender, _DTList8Events_GridCellEditingKeyDownEvent e);
    public delegate void _DTList8Events_GridCellEditingKeyPressEventHandler(object sender, _DTList8Events_GridCellEditingKeyPressEvent e);
    public delegate void _DTList8Events_GridCellEditingKeyUpEventHandler(object sender, _DTList8Events_GridCellEditingKeyUpEvent e);
    public delegate void _DTList8Events_GridCellEditingChangeEventHandler(object sender, _DTList8Events_GridCellEditingChangeEvent e);
    public delegate void _DTList8Events_ItemEditingChangeEventHandler(object sender, _DTList8Events_ItemEditingChangeEvent e);
    public delegate void _DTList8Events_OLEStartDragEventHandler(object sender, _DTList8Events_OLEStartDragEvent e);
    public delegate void _DTList8Events_OLECompleteDragEventHandler(object sender, _DTList8Events_OLECompleteDragEvent e);
    public delegate void _DTList8Events_OLEGiveFeedbackEventHandler(object sender, _DTList8Events_OLEGiveFeedbackEvent e);
    public delegate void _DTList8Events_OLESetDataEventHandler(object sender, _DTList8Events_OLESetDataEvent e);
    public delegate void _DTList8Events_ItemActivateEventHandler(object sender, _DTList8Events_ItemActivateEvent e);
    public delegate void _DTList8Events_ItemDeactivateEventHandler(object sender, _DTList8Events_ItemDeactivateEvent e);
    public delegate void _DTList8Events_GridCellActivateEventHandler(object sender, _DTList8Events_GridCellActivateEvent e);
    public delegate void _DTList8Events_GridCellDeactivateEventHandler(object sender, _DTList8Events_GridCellDeactivateEvent e);
    public delegate void _DTList8Events_GridRowActivateEventHandler(object sender, _DTList8Events_GridRowActivateEvent e);
    public delegate void _DTList8Events_GridRowDeactivateEventHandler(object sender, _DTList8Events_GridRowDeactivateEvent e);
    public delegate void _DTList8Events_DragOverExEventHandler(object sender, _DTList8Events_DragOverExEvent e);
    public delegate void _DTList8Events_DragDropExEventHandler(object sender, _DTList8Events_DragDropExEvent e);
    public delegate void _DTList8Events_GridColumnTitleClickEventHandler(object sender, _DTList8Events_GridColumnTitleClickEvent e);
    public delegate void _DTList8Events_GridRowTitleClickEventHandler(object sender, _DTList8Events_GridRowTitleClickEvent e);
    public delegate void _DTList8Events_GridCornerTitleClickEventHandler(object sender, _DTList8Events_GridCornerTitleClickEvent e);
    public delegate void _DTList8Events_ShowTooltipEventHandler(object sender, _DTList8Events_ShowTooltipEvent e);
    public delegate void _DTList8Events_BeforeItemDeactivateEventHandler(object sender, _DTList8Events_BeforeItemDeactivateEvent e);
    public delegate void _DTList8Events_BeforeGridCellDeactivateEventHandler(object sender, _DTList8Events_BeforeGridCellDeactivateEvent e);
    public delegate void _DTList8Events_BeforeGridRowDeactivateEventHandler(object sender, _DTList8Events_BeforeGridRowDeactivateEvent e);
    /// <summary>
    /// The events using these mouse and key delegates are named MouseDownEvent, MouseMoveEvent,
    /// MouseUpEvent, KeyDownEvent, KeyPressEvent and KeyUpEvent on AxTList.
    /// </summary>
    public delegate void _DTList8Events_MouseDownEventHandler(object sender, _DTList8Events_MouseDownEvent e);
    public delegate void _DTList8Events_MouseMoveEventHandler(object sender, _DTList8Events_MouseMoveEvent e);
    public delegate void _DTList8Events_MouseUpEventHandler(object sender, _DTList8Events_MouseUpEvent e);
    public delegate void _DTList8Events_KeyDownEventHandler(object sender, _DTList8Events_KeyDownEvent e);
    public delegate void _DTList8Events_KeyPressEventHandler(object sender, _DTList8Events_KeyPressEvent e);
    public delegate void _DTList8Events_KeyUpEventHandler(object sender, _DTList8Events_KeyUpEvent e);
    public delegate void _DTList8Events_HScrollEventHandler(object sender, _DTList8Events_HScrollEvent e);
    public delegate void _DTList8Events_VScrollEventHandler(object sender, _DTList8Events_VScrollEvent e);
    public delegate void _DTList8Events_AfterEditingEventHandler(object sender, _DTList8Events_AfterEditingEvent e);
    public delegate void _DTList8Events_EditingKeyDownEventHandler(object sender, _DTList8Events_EditingKeyDownEvent e);
    public delegate void _DTList8Events_EditingKeyPressEventHandler(object sender, _DTList8Events_EditingKeyPressEvent e);
    public delegate void _DTList8Events_EditingKeyUpEventHandler(object sender, _DTList8Events_EditingKeyUpEvent e);
    public delegate void _DTList8Events_CollapseEventHandler(object sender, _DTList8Events_CollapseEvent e);
    public delegate void _DTList8Events_ExpandEventHandler(object sender, _DTList8Events_ExpandEvent e);
    public delegate void _DTList8Events_MarkClickEventHandler(object sender, _DTList8Events_MarkClickEvent e);
    public delegate void _DTList8Events_MarkDblClickEventHandler(object sender, _DTList8Events_MarkDblClickEvent e);
    public delegate void _DTList8Events_PlusMinusClickEventHandler(object sender, _DTList8Events_PlusMinusClickEvent e);
    public delegate void _DTList8Events_PlusMinusDblClickEventHandler(object sender, _DTList8Events_PlusMinusDblClickEvent e);
    public delegate void _DTList8Events_RequestEditingEventHandler(object sender, _DTList8Events_RequestEditingEvent e);
    public delegate void _DTList8Events_GridCellClickEventHandler(object sender, _DTList8Events_GridCellClickEvent e);
    public delegate void _DTList8Events_ItemClickEventHandler(object sender, _DTList8Events_ItemClickEvent e);
    public delegate void _DTList8Events_ItemQueryDataEventHandler(object sender, _DTList8Events_ItemQueryDataEvent e);
    public delegate void _DTList8Events_OLEDragDropEventHandler(object sender, _DTList8Events_OLEDragDropEvent e);
    public delegate void _DTList8Events_OLEDragOverEventHandler(object sender, _DTList8Events_OLEDragOverEvent e);
    public delegate void _DTList8Events_GridCellDblClickEventHandler(object sender, _DTList8Events_GridCellDblClickEvent e);
    public delegate void _DTList8Events_ItemDblClickEventHandler(object sender, _DTList8Events_ItemDblClickEvent e);
    /// <summary>
    /// BeginPage, EndPage and PreparePage have separate delegate types, even though their args
    /// classes carry the same fields.
    /// </summary>
    public delegate void _DTList8Events_BeginPageEventHandler(object sender, _DTList8Events_BeginPageEvent e);
    public delegate void _DTList8Events_EndPageEventHandler(object sender, _DTList8Events_EndPageEvent e);

    /// <summary>
    /// The other half of AxTList: the link to the control and its event sink, and the events that
    /// AxTListEventMulticaster raises through the RaiseOn methods.
    /// </summary>
    public partial class AxTList {

        /// <summary>
        /// Set only in AttachInterfaces. CreateSink hands it to the connection cookie, so it must
        /// be assigned before CreateSink runs.
        /// </summary>
        private TListProLibCtl._DTList8 ocx;

        /// <summary>
        /// The sink object connected to the control. Each CreateSink call replaces it with a new
        /// instance bound to this AxTList.
        /// </summary>
        private AxTListEventMulticaster eventMulticaster;

        /// <summary>
        /// The result of connecting the sink. DetachSink calls Disconnect on it, so CreateSink must
        /// have run first; otherwise the field is null.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The control's class id is the one its interop assembly's coclass carries.
        /// </summary>
        public AxTList() :
                base(typeof(TListProLibCtl.TListClass).GUID.ToString())
        {
        }

        /// <summary>
        /// Field-like events. Each RaiseOn method below invokes them in subscription order, and all
        /// subscribers share one args object, so a later handler sees changes made by an earlier
        /// one.
        /// </summary>
        public event _DTList8Events_PreparePageEventHandler PreparePage;
        public event _DTList8Events_AutoDragRequestEventHandler AutoDragRequest;
        public event _DTList8Events_AutoDragCompleteEventHandler AutoDragComplete;
        public event _DTList8Events_TitlesResizeEventHandler TitlesResize;
        /// <summary>
        /// Raised by the sink's MouseWheel method through RaiseOnMouseWheelEvent.
        /// </summary>
        public event _DTList8Events_MouseWheelEventHandler MouseWheelEvent;
        public event _DTList8Events_GridCellRequestEditingEventHandler GridCellRequestEditing;
        public event _DTList8Events_GridCellAfterEditingEventHandler GridCellAfterEditing;
        public event _DTList8Events_GridCellEditingKeyDownEventHandler GridCellEditingKeyDown;
        public event _DTList8Events_GridCellEditingKeyPressEventHandler GridCellEditingKeyPress;
        public event _DTList8Events_GridCellEditingKeyUpEventHandler GridCellEditingKeyUp;
        public event _DTList8Events_GridCellEditingChangeEventHandler GridCellEditingChange;
        public event _DTList8Events_ItemEditingChangeEventHandler ItemEditingChange;
        public event _DTList8Events_OLEStartDragEventHandler OLEStartDrag;
        public event _DTList8Events_OLECompleteDragEventHandler OLECompleteDrag;
        public event _DTList8Events_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        public event _DTList8Events_OLESetDataEventHandler OLESetData;
        public event _DTList8Events_ItemActivateEventHandler ItemActivate;
        public event _DTList8Events_ItemDeactivateEventHandler ItemDeactivate;
        public event _DTList8Events_GridCellActivateEventHandler GridCellActivate;
        public event _DTList8Events_GridCellDeactivateEventHandler GridCellDeactivate;
        public event _DTList8Events_GridRowActivateEventHandler GridRowActivate;
        public event _DTList8Events_GridRowDeactivateEventHandler GridRowDeactivate;
        public event _DTList8Events_DragOverExEventHandler DragOverEx;
        public event _DTList8Events_DragDropExEventHandler DragDropEx;
        public event _DTList8Events_GridColumnTitleClickEventHandler GridColumnTitleClick;
        public event _DTList8Events_GridRowTitleClickEventHandler GridRowTitleClick;
        public event _DTList8Events_GridCornerTitleClickEventHandler GridCornerTitleClick;
        public event _DTList8Events_ShowTooltipEventHandler ShowTooltip;
        public event _DTList8Events_BeforeItemDeactivateEventHandler BeforeItemDeactivate;
        public event _DTList8Events_BeforeGridCellDeactivateEventHandler BeforeGridCellDeactivate;
        public event _DTList8Events_BeforeGridRowDeactivateEventHandler BeforeGridRowDeactivate;
        /// <summary>
        /// Raised by the sink's MouseDown, MouseMove and MouseUp methods respectively. The args
        /// hold raw short button and shift values.
        /// </summary>
        public event _DTList8Events_MouseDownEventHandler MouseDownEvent;
        public event _DTList8Events_MouseMoveEventHandler MouseMoveEvent;
        public event _DTList8Events_MouseUpEventHandler MouseUpEvent;
        /// <summary>
        /// Raised by the sink's KeyDown, KeyPress and KeyUp. Changes handlers make to keyCode and
        /// keyAscii flow back to the control.
        /// </summary>
        public event _DTList8Events_KeyDownEventHandler KeyDownEvent;
        public event _DTList8Events_KeyPressEventHandler KeyPressEvent;
        public event _DTList8Events_KeyUpEventHandler KeyUpEvent;
        /// <summary>
        /// These four events use plain System.EventHandler, and the sink passes a new, empty
        /// EventArgs on every call.
        /// </summary>
        public event System.EventHandler PictureClick;
        public event System.EventHandler PictureDblClick;
        /// <summary>
        /// Raised by the sink's Click method.
        /// </summary>
        public event System.EventHandler ClickEvent;
        public event System.EventHandler DblClick;
        public event _DTList8Events_HScrollEventHandler HScroll;
        public event _DTList8Events_VScrollEventHandler VScroll;
        public event _DTList8Events_AfterEditingEventHandler AfterEditing;
        public event _DTList8Events_EditingKeyDownEventHandler EditingKeyDown;
        public event _DTList8Events_EditingKeyPressEventHandler EditingKeyPress;
        public event _DTList8Events_EditingKeyUpEventHandler EditingKeyUp;
        public event _DTList8Events_CollapseEventHandler Collapse;
        /// <summary>
        /// Raised by the sink's Expand method.
        /// </summary>
        public event _DTList8Events_ExpandEventHandler ExpandEvent;
        public event _DTList8Events_MarkClickEventHandler MarkClick;
        public event _DTList8Events_MarkDblClickEventHandler MarkDblClick;
        public event _DTList8Events_PlusMinusClickEventHandler PlusMinusClick;
        public event _DTList8Events_PlusMinusDblClickEventHandler PlusMinusDblClick;
        public event _DTList8Events_RequestEditingEventHandler RequestEditing;
        public event _DTList8Events_GridCellClickEventHandler GridCellClick;
        public event _DTList8Events_ItemClickEventHandler ItemClick;
        public event _DTList8Events_ItemQueryDataEventHandler ItemQueryData;
        public event _DTList8Events_OLEDragDropEventHandler OLEDragDrop;
        public event _DTList8Events_OLEDragOverEventHandler OLEDragOver;
        public event _DTList8Events_GridCellDblClickEventHandler GridCellDblClick;
        public event _DTList8Events_ItemDblClickEventHandler ItemDblClick;
        public event _DTList8Events_BeginPageEventHandler BeginPage;
        public event _DTList8Events_EndPageEventHandler EndPage;

        /// <summary>
        /// First binds a new multicaster to this instance, then connects it to the control's
        /// _DTList8Events connection point through ocx.
        /// </summary>
        protected override void CreateSink()
        {
            this.eventMulticaster = new AxTListEventMulticaster(this);
            // Uses ocx, so AttachInterfaces must already have stored the control object. Once this
            // returns, control events arrive in the multicaster's methods.
            this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(TListProLibCtl._DTList8Events));
        }

        protected override void DetachSink()
        {
            // Releases the connection made in CreateSink. The multicaster field keeps its
            // reference, but the connection through this cookie is gone.
            this.cookie.Disconnect();
        }

        protected override void AttachInterfaces()
        {
            // Casts the hosted object to _DTList8. A COM object without that interface makes the
            // cast throw InvalidCastException, and a null from GetOcx leaves ocx null for
            // CreateSink.
            this.ocx = (TListProLibCtl._DTList8)this.GetOcx();
        }

        /// <summary>
        /// Each RaiseOn method checks for subscribers and invokes the event with the sender and
        /// args it was given. The sink calls them with the AxTList as sender.
        /// </summary>
        internal void RaiseOnPreparePage(object sender, _DTList8Events_PreparePageEvent e)
        {
            // An event with no subscribers is null; without this test the call would throw
            // NullReferenceException.
            if (this.PreparePage != null)
            {
                this.PreparePage(sender, e);
            }
        }

        /// <summary>
        /// Its handlers run before AutoDragRequest copies sourceItem and cancel back, so their
        /// writes to e decide what the control receives.
        /// </summary>
        internal void RaiseOnAutoDragRequest(object sender, _DTList8Events_AutoDragRequestEvent e)
        {
            if (this.AutoDragRequest != null)
            {
                this.AutoDragRequest(sender, e);
            }
        }

        /// <summary>
        /// AutoDragComplete reads handler writes to e.operation and e.cancel right after this
        /// returns.
        /// </summary>
        internal void RaiseOnAutoDragComplete(object sender, _DTList8Events_AutoDragCompleteEvent e)
        {
            if (this.AutoDragComplete != null)
            {
                this.AutoDragComplete(sender, e);
            }
        }

        /// <summary>
        /// Pure notification: the caller ignores e afterwards.
        /// </summary>
        internal void RaiseOnTitlesResize(object sender, _DTList8Events_TitlesResizeEvent e)
        {
            if (this.TitlesResize != null)
            {
                this.TitlesResize(sender, e);
            }
        }

        internal void RaiseOnMouseWheelEvent(object sender, _DTList8Events_MouseWheelEvent e)
        {
            if (this.MouseWheelEvent != null)
            {
                this.MouseWheelEvent(sender, e);
            }
        }

        /// <summary>
        /// Handlers set e.cancel, e.vTextToEdit or e.vOptions here, and GridCellRequestEditing
        /// copies all three back.
        /// </summary>
        internal void RaiseOnGridCellRequestEditing(object sender, _DTList8Events_GridCellRequestEditingEvent e)
        {
            if (this.GridCellRequestEditing != null)
            {
                this.GridCellRequestEditing(sender, e);
            }
        }

        /// <summary>
        /// Only e.vConvertedText has any effect after this call.
        /// </summary>
        internal void RaiseOnGridCellAfterEditing(object sender, _DTList8Events_GridCellAfterEditingEvent e)
        {
            if (this.GridCellAfterEditing != null)
            {
                this.GridCellAfterEditing(sender, e);
            }
        }

        /// <summary>
        /// If a handler throws, the exception leaves this method and the sink's copy-back of
        /// keyCode never runs.
        /// </summary>
        internal void RaiseOnGridCellEditingKeyDown(object sender, _DTList8Events_GridCellEditingKeyDownEvent e)
        {
            if (this.GridCellEditingKeyDown != null)
            {
                this.GridCellEditingKeyDown(sender, e);
            }
        }

        internal void RaiseOnGridCellEditingKeyPress(object sender, _DTList8Events_GridCellEditingKeyPressEvent e)
        {
            if (this.GridCellEditingKeyPress != null)
            {
                this.GridCellEditingKeyPress(sender, e);
            }
        }

        internal void RaiseOnGridCellEditingKeyUp(object sender, _DTList8Events_GridCellEditingKeyUpEvent e)
        {
            if (this.GridCellEditingKeyUp != null)
            {
                this.GridCellEditingKeyUp(sender, e);
            }
        }

        internal void RaiseOnGridCellEditingChange(object sender, _DTList8Events_GridCellEditingChangeEvent e)
        {
            if (this.GridCellEditingChange != null)
            {
                this.GridCellEditingChange(sender, e);
            }
        }

        internal void RaiseOnItemEditingChange(object sender, _DTList8Events_ItemEditingChangeEvent e)
        {
            if (this.ItemEditingChange != null)
            {
                this.ItemEditingChange(sender, e);
            }
        }

        /// <summary>
        /// The value in e.allowedEffects when this returns is what OLEStartDrag hands back.
        /// </summary>
        internal void RaiseOnOLEStartDrag(object sender, _DTList8Events_OLEStartDragEvent e)
        {
            if (this.OLEStartDrag != null)
            {
                this.OLEStartDrag(sender, e);
            }
        }

        internal void RaiseOnOLECompleteDrag(object sender, _DTList8Events_OLECompleteDragEvent e)
        {
            if (this.OLECompleteDrag != null)
            {
                this.OLECompleteDrag(sender, e);
            }
        }

        /// <summary>
        /// The caller reads back both e.effect and e.defaultCursors.
        /// </summary>
        internal void RaiseOnOLEGiveFeedback(object sender, _DTList8Events_OLEGiveFeedbackEvent e)
        {
            if (this.OLEGiveFeedback != null)
            {
                this.OLEGiveFeedback(sender, e);
            }
        }

        internal void RaiseOnOLESetData(object sender, _DTList8Events_OLESetDataEvent e)
        {
            if (this.OLESetData != null)
            {
                this.OLESetData(sender, e);
            }
        }

        /// <summary>
        /// With no subscribers nothing happens, and no value is returned to the control.
        /// </summary>
        internal void RaiseOnItemActivate(object sender, _DTList8Events_ItemActivateEvent e)
        {
            if (this.ItemActivate != null)
            {
                this.ItemActivate(sender, e);
            }
        }

        internal void RaiseOnItemDeactivate(object sender, _DTList8Events_ItemDeactivateEvent e)
        {
            if (this.ItemDeactivate != null)
            {
                this.ItemDeactivate(sender, e);
            }
        }

        internal void RaiseOnGridCellActivate(object sender, _DTList8Events_GridCellActivateEvent e)
        {
            if (this.GridCellActivate != null)
            {
                this.GridCellActivate(sender, e);
            }
        }

        internal void RaiseOnGridCellDeactivate(object sender, _DTList8Events_GridCellDeactivateEvent e)
        {
            if (this.GridCellDeactivate != null)
            {
                this.GridCellDeactivate(sender, e);
            }
        }

        internal void RaiseOnGridRowActivate(object sender, _DTList8Events_GridRowActivateEvent e)
        {
            if (this.GridRowActivate != null)
            {
                this.GridRowActivate(sender, e);
            }
        }

        internal void RaiseOnGridRowDeactivate(object sender, _DTList8Events_GridRowDeactivateEvent e)
        {
            if (this.GridRowDeactivate != null)
            {
                this.GridRowDeactivate(sender, e);
            }
        }

        /// <summary>
        /// The DragOverEx args are discarded after this call.
        /// </summary>
        internal void RaiseOnDragOverEx(object sender, _DTList8Events_DragOverExEvent e)
        {
            if (this.DragOverEx != null)
            {
                this.DragOverEx(sender, e);
            }
        }

        internal void RaiseOnDragDropEx(object sender, _DTList8Events_DragDropExEvent e)
        {
            if (this.DragDropEx != null)
            {
                this.DragDropEx(sender, e);
            }
        }

        internal void RaiseOnGridColumnTitleClick(object sender, _DTList8Events_GridColumnTitleClickEvent e)
        {
            if (this.GridColumnTitleClick != null)
            {
                this.GridColumnTitleClick(sender, e);
            }
        }

        internal void RaiseOnGridRowTitleClick(object sender, _DTList8Events_GridRowTitleClickEvent e)
        {
            if (this.GridRowTitleClick != null)
            {
                this.GridRowTitleClick(sender, e);
            }
        }

        internal void RaiseOnGridCornerTitleClick(object sender, _DTList8Events_GridCornerTitleClickEvent e)
        {
            if (this.GridCornerTitleClick != null)
            {
                this.GridCornerTitleClick(sender, e);
            }
        }

        internal void RaiseOnShowTooltip(object sender, _DTList8Events_ShowTooltipEvent e)
        {
            if (this.ShowTooltip != null)
            {
                this.ShowTooltip(sender, e);
            }
        }

        /// <summary>
        /// The lCancelFlags value left in e when this returns is what the control gets.
        /// </summary>
        internal void RaiseOnBeforeItemDeactivate(object sender, _DTList8Events_BeforeItemDeactivateEvent e)
        {
            if (this.BeforeItemDeactivate != null)
            {
                this.BeforeItemDeactivate(sender, e);
            }
        }

        internal void RaiseOnBeforeGridCellDeactivate(object sender, _DTList8Events_BeforeGridCellDeactivateEvent e)
        {
            if (this.BeforeGridCellDeactivate != null)
            {
                this.BeforeGridCellDeactivate(sender, e);
            }
        }

        internal void RaiseOnBeforeGridRowDeactivate(object sender, _DTList8Events_BeforeGridRowDeactivateEvent e)
        {
            if (this.BeforeGridRowDeactivate != null)
            {
                this.BeforeGridRowDeactivate(sender, e);
            }
        }

        /// <summary>
        /// Raises MouseDownEvent; nothing is read back.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DTList8Events_MouseDownEvent e)
        {
            if (this.MouseDownEvent != null)
            {
                this.MouseDownEvent(sender, e);
            }
        }

        internal void RaiseOnMouseMoveEvent(object sender, _DTList8Events_MouseMoveEvent e)
        {
            if (this.MouseMoveEvent != null)
            {
                this.MouseMoveEvent(sender, e);
            }
        }

        internal void RaiseOnMouseUpEvent(object sender, _DTList8Events_MouseUpEvent e)
        {
            if (this.MouseUpEvent != null)
            {
                this.MouseUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Raises KeyDownEvent; the sink then copies e.keyCode back.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DTList8Events_KeyDownEvent e)
        {
            if (this.KeyDownEvent != null)
            {
                this.KeyDownEvent(sender, e);
            }
        }

        internal void RaiseOnKeyPressEvent(object sender, _DTList8Events_KeyPressEvent e)
        {
            if (this.KeyPressEvent != null)
            {
                this.KeyPressEvent(sender, e);
            }
        }

        internal void RaiseOnKeyUpEvent(object sender, _DTList8Events_KeyUpEvent e)
        {
            if (this.KeyUpEvent != null)
            {
                this.KeyUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Takes System.EventArgs to match the EventHandler-typed event.
        /// </summary>
        internal void RaiseOnPictureClick(object sender, System.EventArgs e)
        {
            if (this.PictureClick != null)
            {
                this.PictureClick(sender, e);
            }
        }

        internal void RaiseOnPictureDblClick(object sender, System.EventArgs e)
        {
            if (this.PictureDblClick != null)
            {
                this.PictureDblClick(sender, e);
            }
        }

        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if (this.ClickEvent != null)
            {
                this.ClickEvent(sender, e);
            }
        }

        internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            if (this.DblClick != null)
            {
                this.DblClick(sender, e);
            }
        }

        /// <summary>
        /// HScroll reads e.cancelDefault back after this call.
        /// </summary>
        internal void RaiseOnHScroll(object sender, _DTList8Events_HScrollEvent e)
        {
            if (this.HScroll != null)
            {
                this.HScroll(sender, e);
            }
        }

        internal void RaiseOnVScroll(object sender, _DTList8Events_VScrollEvent e)
        {
            if (this.VScroll != null)
            {
                this.VScroll(sender, e);
            }
        }

        /// <summary>
        /// AfterEditing reads e.vConvertedText back after this call.
        /// </summary>
        internal void RaiseOnAfterEditing(object sender, _DTList8Events_AfterEditingEvent e)
        {
            if (this.AfterEditing != null)
            {
                this.AfterEditing(sender, e);
            }
        }

        /// <summary>
        /// EditingKeyDown reads back both e.keyCode and e.shift.
        /// </summary>
        internal void RaiseOnEditingKeyDown(object sender, _DTList8Events_EditingKeyDownEvent e)
        {
            if (this.EditingKeyDown != null)
            {
                this.EditingKeyDown(sender, e);
            }
        }

        internal void RaiseOnEditingKeyPress(object sender, _DTList8Events_EditingKeyPressEvent e)
        {
            if (this.EditingKeyPress != null)
            {
                this.EditingKeyPress(sender, e);
            }
        }

        internal void RaiseOnEditingKeyUp(object sender, _DTList8Events_EditingKeyUpEvent e)
        {
            if (this.EditingKeyUp != null)
            {
                this.EditingKeyUp(sender, e);
            }
        }

        internal void RaiseOnCollapse(object sender, _DTList8Events_CollapseEvent e)
        {
            if (this.Collapse != null)
            {
                this.Collapse(sender, e);
            }
        }

        /// <summary>
        /// Raises ExpandEvent for the sink's Expand.
        /// </summary>
        internal void RaiseOnExpandEvent(object sender, _DTList8Events_ExpandEvent e)
        {
            if (this.ExpandEvent != null)
            {
                this.ExpandEvent(sender, e);
            }
        }

        internal void RaiseOnMarkClick(object sender, _DTList8Events_MarkClickEvent e)
        {
            if (this.MarkClick != null)
            {
                this.MarkClick(sender, e);
            }
        }

        internal void RaiseOnMarkDblClick(object sender, _DTList8Events_MarkDblClickEvent e)
        {
            if (this.MarkDblClick != null)
            {
                this.MarkDblClick(sender, e);
            }
        }

        internal void RaiseOnPlusMinusClick(object sender, _DTList8Events_PlusMinusClickEvent e)
        {
            if (this.PlusMinusClick != null)
            {
                this.PlusMinusClick(sender, e);
            }
        }

        internal void RaiseOnPlusMinusDblClick(object sender, _DTList8Events_PlusMinusDblClickEvent e)
        {
            if (this.PlusMinusDblClick != null)
            {
                this.PlusMinusDblClick(sender, e);
            }
        }

        /// <summary>
        /// Three fields of e are read back afterwards: cancel, textToEdit and options.
        /// </summary>
        internal void RaiseOnRequestEditing(object sender, _DTList8Events_RequestEditingEvent e)
        {
            if (this.RequestEditing != null)
            {
                this.RequestEditing(sender, e);
            }
        }

        internal void RaiseOnGridCellClick(object sender, _DTList8Events_GridCellClickEvent e)
        {
            if (this.GridCellClick != null)
            {
                this.GridCellClick(sender, e);
            }
        }

        internal void RaiseOnItemClick(object sender, _DTList8Events_ItemClickEvent e)
        {
            if (this.ItemClick != null)
            {
                this.ItemClick(sender, e);
            }
        }

        internal void RaiseOnItemQueryData(object sender, _DTList8Events_ItemQueryDataEvent e)
        {
            if (this.ItemQueryData != null)
            {
                this.ItemQueryData(sender, e);
            }
        }

        /// <summary>
        /// OLEDragDrop reads e.effect back after this call.
        /// </summary>
        internal void RaiseOnOLEDragDrop(object sender, _DTList8Events_OLEDragDropEvent e)
        {
            if (this.OLEDragDrop != null)
            {
                this.OLEDragDrop(sender, e);
            }
        }

        internal void RaiseOnOLEDragOver(object sender, _DTList8Events_OLEDragOverEvent e)
        {
            if (this.OLEDragOver != null)
            {
                this.OLEDragOver(sender, e);
            }
        }

        internal void RaiseOnGridCellDblClick(object sender, _DTList8Events_GridCellDblClickEvent e)
        {
            if (this.GridCellDblClick != null)
            {
                this.GridCellDblClick(sender, e);
            }
        }

        internal void RaiseOnItemDblClick(object sender, _DTList8Events_ItemDblClickEvent e)
        {
            if (this.ItemDblClick != null)
            {
                this.ItemDblClick(sender, e);
            }
        }

        /// <summary>
        /// The page args are discarded after this call.
        /// </summary>
        internal void RaiseOnBeginPage(object sender, _DTList8Events_BeginPageEvent e)
        {
            if (this.BeginPage != null)
            {
                this.BeginPage(sender, e);
            }
        }

        internal void RaiseOnEndPage(object sender, _DTList8Events_EndPageEvent e)
        {
            if (this.EndPage != null)
            {
                this.EndPage(sender, e);
            }
        }
    }

    /// <summary>
    /// ClassInterfaceType.None means COM sees this class only through the interfaces it implements,
    /// here _DTList8Events. The control reaches these methods through that interface once the
    /// cookie connects it.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)] 
    public class AxTListEventMulticaster : TListProLibCtl._DTList8Events {
    
        /// <summary>
        /// The AxTList every event is raised on and passed as the sender.
        /// </summary>
        private AxTList parent;
        
        /// <summary>
        /// Stores parent without a null check. With a null parent, each sink method would throw
        /// NullReferenceException when the control calls it.
        /// </summary>
        public AxTListEventMulticaster(AxTList parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// The pattern for every method here: copy the COM arguments into a new args object, raise
        /// through the parent, then write any ref parameters back from that object. PreparePage has
        /// no ref parameters, so nothing is written back.
        /// </summary>
        public virtual void PreparePage(object printerObject, TListProLibCtl.TListPage objCurrPage)
        {
            _DTList8Events_PreparePageEvent e = new _DTList8Events_PreparePageEvent(printerObject, objCurrPage);
            parent.RaiseOnPreparePage(parent, e);
        }
        
        /// <summary>
        /// Both parameters are ref, and both are refreshed from e after handlers run. Example:
        /// sourceItem 7 and cancel 0 come in, and a handler sets e.cancel to 1. The control then
        /// sees sourceItem 7 and cancel 1.
        /// </summary>
        public virtual void AutoDragRequest(ref  int sourceItem,ref  short cancel)
        {
            _DTList8Events_AutoDragRequestEvent e = new _DTList8Events_AutoDragRequestEvent(sourceItem, cancel);
            parent.RaiseOnAutoDragRequest(parent, e);
            // Assigning back after the raise is what makes handler changes visible to the control.
            // With no handler, these lines write the incoming values back unchanged.
            sourceItem = e.sourceItem;
            cancel = e.cancel;
        }
        
        /// <summary>
        /// operation and cancel are ref; sourceControl and the item indexes are inputs.
        /// </summary>
        public virtual void AutoDragComplete(TListProLibCtl.TList sourceControl, int lSourceItem, int lTargetItem,ref  short operation,ref  short cancel)
        {
            _DTList8Events_AutoDragCompleteEvent e = new _DTList8Events_AutoDragCompleteEvent(sourceControl, lSourceItem, lTargetItem, operation, cancel);
            parent.RaiseOnAutoDragComplete(parent, e);
            operation = e.operation;
            cancel = e.cancel;
        }
        
        public virtual void TitlesResize(TListProLibCtl.TListGrid objGrid, short rowOrColumnFlag, int lRowOrColumnIndex, int lSize)
        {
            _DTList8Events_TitlesResizeEvent e = new _DTList8Events_TitlesResizeEvent(objGrid, rowOrColumnFlag, lRowOrColumnIndex, lSize);
            parent.RaiseOnTitlesResize(parent, e);
        }
        
        /// <summary>
        /// The COM method is MouseWheel, but the .NET event it raises is MouseWheelEvent.
        /// </summary>
        public virtual void MouseWheel(short direction, short button, short shift, int x, int y)
        {
            _DTList8Events_MouseWheelEvent e = new _DTList8Events_MouseWheelEvent(direction, button, shift, x, y);
            parent.RaiseOnMouseWheelEvent(parent, e);
        }
        
        /// <summary>
        /// Three ref parameters come back from e. objGridCell is passed by value, so any
        /// replacement of e.objGridCell is dropped.
        /// </summary>
        public virtual void GridCellRequestEditing(ref  short cancel,ref  object vTextToEdit, TListProLibCtl.TListGridCell objGridCell,ref  object vOptions)
        {
            _DTList8Events_GridCellRequestEditingEvent e = new _DTList8Events_GridCellRequestEditingEvent(cancel, vTextToEdit, objGridCell, vOptions);
            parent.RaiseOnGridCellRequestEditing(parent, e);
            cancel = e.cancel;
            vTextToEdit = e.vTextToEdit;
            vOptions = e.vOptions;
        }
        
        /// <summary>
        /// Only vConvertedText is ref; vEditedText and cancelledBy stay as the control sent them.
        /// </summary>
        public virtual void GridCellAfterEditing(object vEditedText,ref  object vConvertedText, TListProLibCtl.TListGridCell objGridCell, short cancelledBy)
        {
            _DTList8Events_GridCellAfterEditingEvent e = new _DTList8Events_GridCellAfterEditingEvent(vEditedText, vConvertedText, objGridCell, cancelledBy);
            parent.RaiseOnGridCellAfterEditing(parent, e);
            vConvertedText = e.vConvertedText;
        }
        
        /// <summary>
        /// shift is by value here, so only keyCode is refreshed, unlike EditingKeyDown.
        /// </summary>
        public virtual void GridCellEditingKeyDown(TListProLibCtl.TListGridCell objGridCell,ref  short keyCode, short shift)
        {
            _DTList8Events_GridCellEditingKeyDownEvent e = new _DTList8Events_GridCellEditingKeyDownEvent(objGridCell, keyCode, shift);
            parent.RaiseOnGridCellEditingKeyDown(parent, e);
            keyCode = e.keyCode;
        }
        
        /// <summary>
        /// keyAscii round-trips through e.
        /// </summary>
        public virtual void GridCellEditingKeyPress(TListProLibCtl.TListGridCell objGridCell,ref  short keyAscii)
        {
            _DTList8Events_GridCellEditingKeyPressEvent e = new _DTList8Events_GridCellEditingKeyPressEvent(objGridCell, keyAscii);
            parent.RaiseOnGridCellEditingKeyPress(parent, e);
            keyAscii = e.keyAscii;
        }
        
        /// <summary>
        /// Same rule as key-down: keyCode returns, shift does not.
        /// </summary>
        public virtual void GridCellEditingKeyUp(TListProLibCtl.TListGridCell objGridCell,ref  short keyCode, short shift)
        {
            _DTList8Events_GridCellEditingKeyUpEvent e = new _DTList8Events_GridCellEditingKeyUpEvent(objGridCell, keyCode, shift);
            parent.RaiseOnGridCellEditingKeyUp(parent, e);
            keyCode = e.keyCode;
        }
        
        /// <summary>
        /// No ref parameters, so the args object is discarded after the raise.
        /// </summary>
        public virtual void GridCellEditingChange(int lItemIndex, TListProLibCtl.TListGridCell objGridCell, TListProLibCtl.TListEditingChangeInfo objChangeInfo)
        {
            _DTList8Events_GridCellEditingChangeEvent e = new _DTList8Events_GridCellEditingChangeEvent(lItemIndex, objGridCell, objChangeInfo);
            parent.RaiseOnGridCellEditingChange(parent, e);
        }
        
        public virtual void ItemEditingChange(int lItemIndex, TListProLibCtl.TListEditingChangeInfo objChangeInfo)
        {
            _DTList8Events_ItemEditingChangeEvent e = new _DTList8Events_ItemEditingChangeEvent(lItemIndex, objChangeInfo);
            parent.RaiseOnItemEditingChange(parent, e);
        }
        
        /// <summary>
        /// allowedEffects is ref and round-trips through e. A handler that sets e.allowedEffects to
        /// 0 makes the control's variable 0.
        /// </summary>
        public virtual void OLEStartDrag(TListProLibCtl.TListDataObject data,ref  int allowedEffects)
        {
            _DTList8Events_OLEStartDragEvent e = new _DTList8Events_OLEStartDragEvent(data, allowedEffects);
            parent.RaiseOnOLEStartDrag(parent, e);
            allowedEffects = e.allowedEffects;
        }
        
        /// <summary>
        /// A single ref effect, refreshed from e.
        /// </summary>
        public virtual void OLECompleteDrag(ref  int effect)
        {
            _DTList8Events_OLECompleteDragEvent e = new _DTList8Events_OLECompleteDragEvent(effect);
            parent.RaiseOnOLECompleteDrag(parent, e);
            effect = e.effect;
        }
        
        /// <summary>
        /// Both ref parameters are refreshed, and defaultCursors round-trips as a bool without
        /// conversion.
        /// </summary>
        public virtual void OLEGiveFeedback(ref  int effect,ref  bool defaultCursors)
        {
            _DTList8Events_OLEGiveFeedbackEvent e = new _DTList8Events_OLEGiveFeedbackEvent(effect, defaultCursors);
            parent.RaiseOnOLEGiveFeedback(parent, e);
            effect = e.effect;
            defaultCursors = e.defaultCursors;
        }
        
        /// <summary>
        /// dataFormat is ref and round-trips; data is passed by value.
        /// </summary>
        public virtual void OLESetData(TListProLibCtl.TListDataObject data,ref  short dataFormat)
        {
            _DTList8Events_OLESetDataEvent e = new _DTList8Events_OLESetDataEvent(data, dataFormat);
            parent.RaiseOnOLESetData(parent, e);
            dataFormat = e.dataFormat;
        }
        
        /// <summary>
        /// lReserved is forwarded as received, and nothing is returned.
        /// </summary>
        public virtual void ItemActivate(int lItemIndex, int lReserved)
        {
            _DTList8Events_ItemActivateEvent e = new _DTList8Events_ItemActivateEvent(lItemIndex, lReserved);
            parent.RaiseOnItemActivate(parent, e);
        }
        
        public virtual void ItemDeactivate(int lItemIndex, int lReserved)
        {
            _DTList8Events_ItemDeactivateEvent e = new _DTList8Events_ItemDeactivateEvent(lItemIndex, lReserved);
            parent.RaiseOnItemDeactivate(parent, e);
        }
        
        public virtual void GridCellActivate(TListProLibCtl.TListGridCell objGridCell, int lReserved)
        {
            _DTList8Events_GridCellActivateEvent e = new _DTList8Events_GridCellActivateEvent(objGridCell, lReserved);
            parent.RaiseOnGridCellActivate(parent, e);
        }
        
        public virtual void GridCellDeactivate(TListProLibCtl.TListGridCell objGridCell, int lReserved)
        {
            _DTList8Events_GridCellDeactivateEvent e = new _DTList8Events_GridCellDeactivateEvent(objGridCell, lReserved);
            parent.RaiseOnGridCellDeactivate(parent, e);
        }
        
        public virtual void GridRowActivate(TListProLibCtl.TListRowDef objGridRow, int lReserved)
        {
            _DTList8Events_GridRowActivateEvent e = new _DTList8Events_GridRowActivateEvent(objGridRow, lReserved);
            parent.RaiseOnGridRowActivate(parent, e);
        }
        
        public virtual void GridRowDeactivate(TListProLibCtl.TListRowDef objGridRow, int lReserved)
        {
            _DTList8Events_GridRowDeactivateEvent e = new _DTList8Events_GridRowDeactivateEvent(objGridRow, lReserved);
            parent.RaiseOnGridRowDeactivate(parent, e);
        }
        
        /// <summary>
        /// No ref parameters; x and y stay doubles throughout.
        /// </summary>
        public virtual void DragOverEx(TListProLibCtl.TList sourceControl, double x, double y, short state)
        {
            _DTList8Events_DragOverExEvent e = new _DTList8Events_DragOverExEvent(sourceControl, x, y, state);
            parent.RaiseOnDragOverEx(parent, e);
        }
        
        public virtual void DragDropEx(TListProLibCtl.TList sourceControl, double x, double y)
        {
            _DTList8Events_DragDropExEvent e = new _DTList8Events_DragDropExEvent(sourceControl, x, y);
            parent.RaiseOnDragDropEx(parent, e);
        }

        /// <summary>
        /// The title-click methods have no ref parameters and return nothing to the control.
        /// </summary>
        public virtual void GridColumnTitleClick(TListProLibCtl.TListGridCell objColTitleCell, TListProLibCtl.TListColDef objGridCol, short button)
        {
            _DTList8Events_GridColumnTitleClickEvent e = new _DTList8Events_GridColumnTitleClickEvent(objColTitleCell, objGridCol, button);
            parent.RaiseOnGridColumnTitleClick(parent, e);
        }

        public virtual void GridRowTitleClick(TListProLibCtl.TListGridCell objRowTitleCell, TListProLibCtl.TListRowDef objGridRow, short button)
        {
            _DTList8Events_GridRowTitleClickEvent e = new _DTList8Events_GridRowTitleClickEvent(objRowTitleCell, objGridRow, button);
            parent.RaiseOnGridRowTitleClick(parent, e);
        }

        public virtual void GridCornerTitleClick(TListProLibCtl.TListGridCell objCornerTitleCell, short button)
        {
            _DTList8Events_GridCornerTitleClickEvent e = new _DTList8Events_GridCornerTitleClickEvent(objCornerTitleCell, button);
            parent.RaiseOnGridCornerTitleClick(parent, e);
        }
        
        public virtual void ShowTooltip(TListProLibCtl.TListShowTooltipArgs objTooltipArgs)
        {
            _DTList8Events_ShowTooltipEvent e = new _DTList8Events_ShowTooltipEvent(objTooltipArgs);
            parent.RaiseOnShowTooltip(parent, e);
        }

        /// <summary>
        /// lCancelFlags is the only ref parameter. It starts as the control's value, so with no
        /// handler the control gets the same flags back.
        /// </summary>
        public virtual void BeforeItemDeactivate(int lCurrentItemIndex, int lNewItemIndex, short iInputType,ref  int lCancelFlags)
        {
            _DTList8Events_BeforeItemDeactivateEvent e = new _DTList8Events_BeforeItemDeactivateEvent(lCurrentItemIndex, lNewItemIndex, iInputType, lCancelFlags);
            parent.RaiseOnBeforeItemDeactivate(parent, e);
            lCancelFlags = e.lCancelFlags;
        }
        
        /// <summary>
        /// Same copy-back as BeforeItemDeactivate, with cell references instead of indexes.
        /// </summary>
        public virtual void BeforeGridCellDeactivate(TListProLibCtl.TListGridCell objCurrentGridCell, TListProLibCtl.TListGridCell objNewGridCell, short iInputType,ref  int lCancelFlags)
        {
            _DTList8Events_BeforeGridCellDeactivateEvent e = new _DTList8Events_BeforeGridCellDeactivateEvent(objCurrentGridCell, objNewGridCell, iInputType, lCancelFlags);
            parent.RaiseOnBeforeGridCellDeactivate(parent, e);
            lCancelFlags = e.lCancelFlags;
        }
        
        /// <summary>
        /// Same copy-back as the item and cell variants.
        /// </summary>
        public virtual void BeforeGridRowDeactivate(TListProLibCtl.TListRowDef objCurrentGridRow, TListProLibCtl.TListRowDef objNewGridRow, short iInputType,ref  int lCancelFlags)
        {
            _DTList8Events_BeforeGridRowDeactivateEvent e = new _DTList8Events_BeforeGridRowDeactivateEvent(objCurrentGridRow, objNewGridRow, iInputType, lCancelFlags);
            parent.RaiseOnBeforeGridRowDeactivate(parent, e);
            lCancelFlags = e.lCancelFlags;
        }

        /// <summary>
        /// The COM name MouseDown maps to the MouseDownEvent event, and nothing is returned.
        /// </summary>
        public virtual void MouseDown(short button, short shift, int x, int y)
        {
            _DTList8Events_MouseDownEvent e = new _DTList8Events_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
        }
        
        public virtual void MouseMove(short button, short shift, int x, int y)
        {
            _DTList8Events_MouseMoveEvent e = new _DTList8Events_MouseMoveEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }
        
        public virtual void MouseUp(short button, short shift, int x, int y)
        {
            _DTList8Events_MouseUpEvent e = new _DTList8Events_MouseUpEvent(button, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, e);
        }
        
        /// <summary>
        /// keyCode is ref and round-trips, while shift is by value. Example: keyCode 9 comes in, a
        /// handler sets e.keyCode to 0, and the control's keyCode becomes 0.
        /// </summary>
        public virtual void KeyDown(ref  short keyCode, short shift)
        {
            _DTList8Events_KeyDownEvent e = new _DTList8Events_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
            keyCode = e.keyCode;
        }
        
        /// <summary>
        /// keyAscii is refreshed from e after handlers run.
        /// </summary>
        public virtual void KeyPress(ref  short keyAscii)
        {
            _DTList8Events_KeyPressEvent e = new _DTList8Events_KeyPressEvent(keyAscii);
            parent.RaiseOnKeyPressEvent(parent, e);
            keyAscii = e.keyAscii;
        }
        
        public virtual void KeyUp(ref  short keyCode, short shift)
        {
            _DTList8Events_KeyUpEvent e = new _DTList8Events_KeyUpEvent(keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent, e);
            keyCode = e.keyCode;
        }
        
        /// <summary>
        /// With no COM arguments, a new empty EventArgs is raised through PictureClick on each
        /// call.
        /// </summary>
        public virtual void PictureClick()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPictureClick(parent, e);
        }
        
        public virtual void PictureDblClick()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPictureDblClick(parent, e);
        }
        
        /// <summary>
        /// COM Click maps to the ClickEvent event.
        /// </summary>
        public virtual void Click()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnClickEvent(parent, e);
        }
        
        public virtual void DblClick()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnDblClick(parent, e);
        }
        
        /// <summary>
        /// cancelDefault is ref and round-trips; scrollCode and pos are inputs.
        /// </summary>
        public virtual void HScroll(ref  short cancelDefault, short scrollCode, int pos)
        {
            _DTList8Events_HScrollEvent e = new _DTList8Events_HScrollEvent(cancelDefault, scrollCode, pos);
            parent.RaiseOnHScroll(parent, e);
            cancelDefault = e.cancelDefault;
        }
        
        /// <summary>
        /// Same as HScroll: only cancelDefault comes back.
        /// </summary>
        public virtual void VScroll(ref  short cancelDefault, short scrollCode, int pos)
        {
            _DTList8Events_VScrollEvent e = new _DTList8Events_VScrollEvent(cancelDefault, scrollCode, pos);
            parent.RaiseOnVScroll(parent, e);
            cancelDefault = e.cancelDefault;
        }
        
        /// <summary>
        /// vConvertedText round-trips through e, so a handler assigning null returns null to the
        /// control.
        /// </summary>
        public virtual void AfterEditing(int itemIndex, object vEditedText,ref  object vConvertedText, short cancelledBy)
        {
            _DTList8Events_AfterEditingEvent e = new _DTList8Events_AfterEditingEvent(itemIndex, vEditedText, vConvertedText, cancelledBy);
            parent.RaiseOnAfterEditing(parent, e);
            vConvertedText = e.vConvertedText;
        }
        
        /// <summary>
        /// Both keyCode and shift are ref here, and both are refreshed from e.
        /// </summary>
        public virtual void EditingKeyDown(int itemIndex, ref  short keyCode, ref  short shift)
        {
            _DTList8Events_EditingKeyDownEvent e = new _DTList8Events_EditingKeyDownEvent(itemIndex, keyCode, shift);
            parent.RaiseOnEditingKeyDown(parent, e);
            keyCode = e.keyCode;
            shift = e.shift;
        }
        
        /// <summary>
        /// keyAscii round-trips; itemIndex does not.
        /// </summary>
        public virtual void EditingKeyPress(int itemIndex, ref  short keyAscii)
        {
            _DTList8Events_EditingKeyPressEvent e = new _DTList8Events_EditingKeyPressEvent(itemIndex, keyAscii);
            parent.RaiseOnEditingKeyPress(parent, e);
            keyAscii = e.keyAscii;
        }
        
        /// <summary>
        /// As in EditingKeyDown, keyCode and shift both come back.
        /// </summary>
        public virtual void EditingKeyUp(int itemIndex, ref  short keyCode, ref  short shift)
        {
            _DTList8Events_EditingKeyUpEvent e = new _DTList8Events_EditingKeyUpEvent(itemIndex, keyCode, shift);
            parent.RaiseOnEditingKeyUp(parent, e);
            keyCode = e.keyCode;
            shift = e.shift;
        }
        
        /// <summary>
        /// Collapse, Expand, the mark methods and the plus-minus methods each take an index by
        /// value and return nothing.
        /// </summary>
        public virtual void Collapse(int itemIndex)
        {
            _DTList8Events_CollapseEvent e = new _DTList8Events_CollapseEvent(itemIndex);
            parent.RaiseOnCollapse(parent, e);
        }
        
        /// <summary>
        /// COM Expand maps to the ExpandEvent event.
        /// </summary>
        public virtual void Expand(int itemIndex)
        {
            _DTList8Events_ExpandEvent e = new _DTList8Events_ExpandEvent(itemIndex);
            parent.RaiseOnExpandEvent(parent, e);
        }
        
        public virtual void MarkClick(int itemIndex)
        {
            _DTList8Events_MarkClickEvent e = new _DTList8Events_MarkClickEvent(itemIndex);
            parent.RaiseOnMarkClick(parent, e);
        }
        
        public virtual void MarkDblClick(int itemIndex)
        {
            _DTList8Events_MarkDblClickEvent e = new _DTList8Events_MarkDblClickEvent(itemIndex);
            parent.RaiseOnMarkDblClick(parent, e);
        }
        
        public virtual void PlusMinusClick(int itemIndex)
        {
            _DTList8Events_PlusMinusClickEvent e = new _DTList8Events_PlusMinusClickEvent(itemIndex);
            parent.RaiseOnPlusMinusClick(parent, e);
        }
        
        public virtual void PlusMinusDblClick(int itemIndex)
        {
            _DTList8Events_PlusMinusDblClickEvent e = new _DTList8Events_PlusMinusDblClickEvent(itemIndex);
            parent.RaiseOnPlusMinusDblClick(parent, e);
        }
        
        /// <summary>
        /// cancel, textToEdit and options are ref, and all three are refreshed; itemIndex is by
        /// value.
        /// </summary>
        public virtual void RequestEditing(ref  short cancel, int itemIndex,ref  object textToEdit,ref  TListProLibCtl.ERequestEditingOptions options)
        {
            _DTList8Events_RequestEditingEvent e = new _DTList8Events_RequestEditingEvent(cancel, itemIndex, textToEdit, options);
            parent.RaiseOnRequestEditing(parent, e);
            cancel = e.cancel;
            textToEdit = e.textToEdit;
            options = e.options;
        }
        
        /// <summary>
        /// No ref parameters, so the control gets nothing back.
        /// </summary>
        public virtual void GridCellClick(TListProLibCtl.TListGridCell objGridCell, short button)
        {
            _DTList8Events_GridCellClickEvent e = new _DTList8Events_GridCellClickEvent(objGridCell, button);
            parent.RaiseOnGridCellClick(parent, e);
        }
  
        public virtual void ItemClick(int itemIndex, short button)
        {
            _DTList8Events_ItemClickEvent e = new _DTList8Events_ItemClickEvent(itemIndex, button);
            parent.RaiseOnItemClick(parent, e);
        }
        
        public virtual void ItemQueryData(int itemIndex, int siblingIndex)
        {
            _DTList8Events_ItemQueryDataEvent e = new _DTList8Events_ItemQueryDataEvent(itemIndex, siblingIndex);
            parent.RaiseOnItemQueryData(parent, e);
        }
        
        /// <summary>
        /// Only effect is ref; the data object, button, shift and coordinates are inputs.
        /// </summary>
        public virtual void OLEDragDrop(TListProLibCtl.TListDataObject data,ref  int effect, short button, short shift, double x, double y)
        {
            _DTList8Events_OLEDragDropEvent e = new _DTList8Events_OLEDragDropEvent(data, effect, button, shift, x, y);
            parent.RaiseOnOLEDragDrop(parent, e);
            effect = e.effect;
        }
        
        /// <summary>
        /// As OLEDragDrop with an extra by-value state; only effect returns.
        /// </summary>
        public virtual void OLEDragOver(TListProLibCtl.TListDataObject data,ref  int effect, short button, short shift, double x, double y, short state)
        {
            _DTList8Events_OLEDragOverEvent e = new _DTList8Events_OLEDragOverEvent(data, effect, button, shift, x, y, state);
            parent.RaiseOnOLEDragOver(parent, e);
            effect = e.effect;
        }
        
        /// <summary>
        /// The gridCell parameter lands in the field of the same name.
        /// </summary>
        public virtual void GridCellDblClick(TListProLibCtl.TListGridCell  gridCell, short button)
        {
            _DTList8Events_GridCellDblClickEvent e = new _DTList8Events_GridCellDblClickEvent(gridCell, button);
            parent.RaiseOnGridCellDblClick(parent, e);
        }
        
        public virtual void ItemDblClick(int itemIndex, short button)
        {
            _DTList8Events_ItemDblClickEvent e = new _DTList8Events_ItemDblClickEvent(itemIndex, button);
            parent.RaiseOnItemDblClick(parent, e);
        }
        
        /// <summary>
        /// printerObject and the page are forwarded by reference, and nothing returns.
        /// </summary>
        public virtual void BeginPage(object printerObject, TListProLibCtl.TListPage objCurrPage)
        {
            _DTList8Events_BeginPageEvent e = new _DTList8Events_BeginPageEvent(printerObject, objCurrPage);
            parent.RaiseOnBeginPage(parent, e);
        }
        
        public virtual void EndPage(object printerObject, TListProLibCtl.TListPage objCurrPage)
        {
            _DTList8Events_EndPageEvent e = new _DTList8Events_EndPageEvent(printerObject, objCurrPage);
            parent.RaiseOnEndPage(parent, e);
        }
    }
}
