namespace AxTListProLibCtl {
    using System;
    using System.Windows.Forms;

    /// <summary>
    ///This class contains the incoming event parameters for the GridColumnTitleClickEvent event.
    ///</summary>
    public class _DTList8Events_GridColumnTitleClickEvent {
        /// <summary>
        /// Fields are public and mutable because handlers may write to them. The multicaster copies
        /// back only those that match ref parameters.
        /// </summary>
        public TListProLibCtl.TListGridCell  objColTitleCell  ;
        public TListProLibCtl.TListColDef  objGridCol  ;
        public short button    ;
        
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
        /// lCancelFlags is the only field in this class whose value is handed back to the control
        /// after the event.
        /// </summary>
        public int lCurrentItemIndex   ;
        public int lNewItemIndex    ;
        public short iInputType    ;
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
        /// As with items, only lCancelFlags is read back after the event is raised.
        /// </summary>
        public TListProLibCtl.TListGridCell  objCurrentGridCell  ;
        public TListProLibCtl.TListGridCell  objNewGridCell  ;
        public short iInputType    ;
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
        /// Only lCancelFlags is read back. The row objects are informational.
        /// </summary>
        public TListProLibCtl.TListRowDef  objCurrentGridRow  ;
        public TListProLibCtl.TListRowDef  objNewGridRow  ;
        public short iInputType    ;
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
        /// Values set on this object are not returned to the control.
        /// </summary>
        public short button    ;
        public short shift    ;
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
        /// A handler can change keyCode and it is returned to the control. A change to shift is
        /// ignored by KeyDown.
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
        /// Changes to keyAscii are handed back to the control after the raise.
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
        /// Setting cancelDefault is returned to the control. scrollCode and pos are informational.
        /// </summary>
        public short cancelDefault    ;
        public short scrollCode    ;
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
        /// Setting cancelDefault is returned to the control. scrollCode and pos are informational.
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
        public int itemIndex   ;
        /// <summary>
        /// vEditedText is informational. Only vConvertedText is returned to the control.
        /// </summary>
        public object vEditedText  ;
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
        /// keyCode and shift are both returned to the control by EditingKeyDown.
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
        /// keyAscii is returned to the control after handlers run.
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
        /// keyCode and shift are both returned to the control by EditingKeyUp.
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
        public int itemIndex ;

        public _DTList8Events_CollapseEvent(int itemIndex) {
            this.itemIndex = itemIndex;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the ExpandEvent event.
    ///</summary>
    public class _DTList8Events_ExpandEvent {
        public int itemIndex ;
        
        public _DTList8Events_ExpandEvent(int itemIndex) {
            this.itemIndex = itemIndex;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the MarkClickEvent event.
    ///</summary>
    public class _DTList8Events_MarkClickEvent {
        public int itemIndex ;

        public _DTList8Events_MarkClickEvent(int itemIndex) {
            this.itemIndex = itemIndex;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the MarkDblClickEvent event.
    ///</summary>
    public class _DTList8Events_MarkDblClickEvent {
        public int itemIndex ;

        public _DTList8Events_MarkDblClickEvent(int itemIndex) {
            this.itemIndex = itemIndex;
        }
    }

    /// <summary>
    ///This class contains the incoming event parameters for the PlusMinusClickEvent event.
    ///</summary>
    public class _DTList8Events_PlusMinusClickEvent {
        public int itemIndex ;
        
        public _DTList8Events_PlusMinusClickEvent(int itemIndex) {
            this.itemIndex = itemIndex;
        }
    }
    /// <summary>
    ///This class contains the incoming event parameters for the PlusMinusDblClickEvent event.
    ///</summary>
    public class _DTList8Events_PlusMinusDblClickEvent {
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
        /// cancel, textToEdit and options are written back after handlers run. itemIndex is not.
        /// </summary>
        public short cancel    ;
        public int itemIndex   ;
        public object textToEdit  ;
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
        /// Both indexes are inputs. No field of this class is read back.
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
        /// effect is the only field returned to the control after a drop.
        /// </summary>
        public TListProLibCtl.TListDataObject data  ;
        public int effect   ;
        public short button    ;
        public short shift    ;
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
        /// effect is returned after each drag-over notification. The other fields are
        /// informational.
        /// </summary>
        public TListProLibCtl.TListDataObject data  ;
        public int effect   ;
        public short button    ;
        public short shift    ;
        public double x ;
        public double y ;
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
        public object printerObject  ;
        public TListProLibCtl.TListPage objCurrPage  ;
        
        public _DTList8Events_EndPageEvent(object printerObject, TListProLibCtl.TListPage objCurrPage) {
            this.printerObject = printerObject;
            this.objCurrPage = objCurrPage;
        }
    }

    /// <summary>
    /// ClassInterfaceType.None keeps COM from generating a class interface for this sink, so the
    /// control reaches it only through the _DTList8Events interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)] 
    public class AxTListEventMulticaster : TListProLibCtl._DTList8Events {
    
        private AxTList parent;
        
        /// <summary>
        /// The parent passed here receives every notification, and it is never checked for null. A
        /// null parent makes the first event that arrives throw NullReferenceException.
        /// </summary>
        public AxTListEventMulticaster(AxTList parent) {
            this.parent = parent;
        }
        
        public virtual void PreparePage(object printerObject, TListProLibCtl.TListPage objCurrPage)
        {
            _DTList8Events_PreparePageEvent e = new _DTList8Events_PreparePageEvent(printerObject, objCurrPage);
            parent.RaiseOnPreparePage(parent, e);
        }
        
        public virtual void AutoDragRequest(ref  int sourceItem,ref  short cancel)
        {
            // Each handler that takes ref parameters follows the same order: build the argument
            // object from the incoming values, raise the event, then copy the fields back into the
            // ref parameters. If the copy-back ran before the raise, or were dropped, changes made
            // by handlers would never reach the control.
            _DTList8Events_AutoDragRequestEvent e = new _DTList8Events_AutoDragRequestEvent(sourceItem, cancel);
            parent.RaiseOnAutoDragRequest(parent, e);
            // sourceItem and cancel both go back to the control, so a handler can substitute the
            // dragged item or stop the drag.
            sourceItem = e.sourceItem;
            cancel = e.cancel;
        }
        
        public virtual void AutoDragComplete(TListProLibCtl.TList sourceControl, int lSourceItem, int lTargetItem,ref  short operation,ref  short cancel)
        {
            // Only operation and cancel are ref parameters. The source control and the item
            // indexes reach handlers as read-only inputs, and changes to them are not returned.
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
        
        public virtual void MouseWheel(short direction, short button, short shift, int x, int y)
        {
            _DTList8Events_MouseWheelEvent e = new _DTList8Events_MouseWheelEvent(direction, button, shift, x, y);
            parent.RaiseOnMouseWheelEvent(parent, e);
        }
        
        public virtual void GridCellRequestEditing(ref  short cancel,ref  object vTextToEdit, TListProLibCtl.TListGridCell objGridCell,ref  object vOptions)
        {
            // cancel, vTextToEdit and vOptions are all written back after the raise. A handler can
            // veto the edit, replace the starting text or change the options in a single pass.
            _DTList8Events_GridCellRequestEditingEvent e = new _DTList8Events_GridCellRequestEditingEvent(cancel, vTextToEdit, objGridCell, vOptions);
            parent.RaiseOnGridCellRequestEditing(parent, e);
            cancel = e.cancel;
            vTextToEdit = e.vTextToEdit;
            vOptions = e.vOptions;
        }
        
        public virtual void GridCellAfterEditing(object vEditedText,ref  object vConvertedText, TListProLibCtl.TListGridCell objGridCell, short cancelledBy)
        {
            // vEditedText is passed by value, so only vConvertedText flows back to the control.
            // Edits to e.vEditedText are discarded.
            _DTList8Events_GridCellAfterEditingEvent e = new _DTList8Events_GridCellAfterEditingEvent(vEditedText, vConvertedText, objGridCell, cancelledBy);
            parent.RaiseOnGridCellAfterEditing(parent, e);
            vConvertedText = e.vConvertedText;
        }
        
        public virtual void GridCellEditingKeyDown(TListProLibCtl.TListGridCell objGridCell,ref  short keyCode, short shift)
        {
            // Only keyCode is copied back here, because shift is not a ref parameter in this
            // signature. This differs from EditingKeyDown, which returns shift as well.
            _DTList8Events_GridCellEditingKeyDownEvent e = new _DTList8Events_GridCellEditingKeyDownEvent(objGridCell, keyCode, shift);
            parent.RaiseOnGridCellEditingKeyDown(parent, e);
            keyCode = e.keyCode;
        }
        
        public virtual void GridCellEditingKeyPress(TListProLibCtl.TListGridCell objGridCell,ref  short keyAscii)
        {
            _DTList8Events_GridCellEditingKeyPressEvent e = new _DTList8Events_GridCellEditingKeyPressEvent(objGridCell, keyAscii);
            parent.RaiseOnGridCellEditingKeyPress(parent, e);
            keyAscii = e.keyAscii;
        }
        
        public virtual void GridCellEditingKeyUp(TListProLibCtl.TListGridCell objGridCell,ref  short keyCode, short shift)
        {
            // The same rule applies to key-up: keyCode returns to the control and shift is
            // read-only.
            _DTList8Events_GridCellEditingKeyUpEvent e = new _DTList8Events_GridCellEditingKeyUpEvent(objGridCell, keyCode, shift);
            parent.RaiseOnGridCellEditingKeyUp(parent, e);
            keyCode = e.keyCode;
        }
        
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
        
        public virtual void OLEStartDrag(TListProLibCtl.TListDataObject data,ref  int allowedEffects)
        {
            // allowedEffects is the only value returned, so a handler can narrow or widen the
            // effects offered for the drag starting here.
            _DTList8Events_OLEStartDragEvent e = new _DTList8Events_OLEStartDragEvent(data, allowedEffects);
            parent.RaiseOnOLEStartDrag(parent, e);
            allowedEffects = e.allowedEffects;
        }
        
        public virtual void OLECompleteDrag(ref  int effect)
        {
            _DTList8Events_OLECompleteDragEvent e = new _DTList8Events_OLECompleteDragEvent(effect);
            parent.RaiseOnOLECompleteDrag(parent, e);
            effect = e.effect;
        }
        
        public virtual void OLEGiveFeedback(ref  int effect,ref  bool defaultCursors)
        {
            // Both the effect and the defaultCursors flag are written back after the raise, which
            // lets a handler take over cursor feedback.
            _DTList8Events_OLEGiveFeedbackEvent e = new _DTList8Events_OLEGiveFeedbackEvent(effect, defaultCursors);
            parent.RaiseOnOLEGiveFeedback(parent, e);
            effect = e.effect;
            defaultCursors = e.defaultCursors;
        }
        
        /// <summary>
        /// dataFormat is returned to the control after handlers run. The data object itself is
        /// passed as a reference, not copied back.
        /// </summary>
        public virtual void OLESetData(TListProLibCtl.TListDataObject data,ref  short dataFormat)
        {
            _DTList8Events_OLESetDataEvent e = new _DTList8Events_OLESetDataEvent(data, dataFormat);
            parent.RaiseOnOLESetData(parent, e);
            dataFormat = e.dataFormat;
        }
        
        /// <summary>
        /// lReserved is forwarded unchanged and is not interpreted here.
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

        public virtual void BeforeItemDeactivate(int lCurrentItemIndex, int lNewItemIndex, short iInputType,ref  int lCancelFlags)
        {
            // lCancelFlags is the only value the control reads back. The current index, the new
            // index and the input type are informational, and changes to them are lost.
            _DTList8Events_BeforeItemDeactivateEvent e = new _DTList8Events_BeforeItemDeactivateEvent(lCurrentItemIndex, lNewItemIndex, iInputType, lCancelFlags);
            parent.RaiseOnBeforeItemDeactivate(parent, e);
            lCancelFlags = e.lCancelFlags;
        }
        
        public virtual void BeforeGridCellDeactivate(TListProLibCtl.TListGridCell objCurrentGridCell, TListProLibCtl.TListGridCell objNewGridCell, short iInputType,ref  int lCancelFlags)
        {
            // For grid cells as for items, only lCancelFlags returns to the control after the
            // raise.
            _DTList8Events_BeforeGridCellDeactivateEvent e = new _DTList8Events_BeforeGridCellDeactivateEvent(objCurrentGridCell, objNewGridCell, iInputType, lCancelFlags);
            parent.RaiseOnBeforeGridCellDeactivate(parent, e);
            lCancelFlags = e.lCancelFlags;
        }
        
        public virtual void BeforeGridRowDeactivate(TListProLibCtl.TListRowDef objCurrentGridRow, TListProLibCtl.TListRowDef objNewGridRow, short iInputType,ref  int lCancelFlags)
        {
            // For grid rows, only lCancelFlags returns, the same as for items and cells.
            _DTList8Events_BeforeGridRowDeactivateEvent e = new _DTList8Events_BeforeGridRowDeactivateEvent(objCurrentGridRow, objNewGridRow, iInputType, lCancelFlags);
            parent.RaiseOnBeforeGridRowDeactivate(parent, e);
            lCancelFlags = e.lCancelFlags;
        }

        /// <summary>
        /// Mouse down, move and up pass all parameters by value, so nothing a handler changes on
        /// these argument objects reaches the control.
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
        /// keyCode is copied back so a handler can replace or clear the key. shift is by value and
        /// is not returned.
        /// </summary>
        public virtual void KeyDown(ref  short keyCode, short shift)
        {
            _DTList8Events_KeyDownEvent e = new _DTList8Events_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
            keyCode = e.keyCode;
        }
        
        /// <summary>
        /// The key character is returned to the control after handlers run.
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
        /// Notifications without parameters raise a plain System.EventArgs. A new instance is
        /// created for each call.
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
        /// cancelDefault is returned, so a handler can suppress the control's own scrolling.
        /// scrollCode and pos are input only.
        /// </summary>
        public virtual void HScroll(ref  short cancelDefault, short scrollCode, int pos)
        {
            _DTList8Events_HScrollEvent e = new _DTList8Events_HScrollEvent(cancelDefault, scrollCode, pos);
            parent.RaiseOnHScroll(parent, e);
            cancelDefault = e.cancelDefault;
        }
        
        public virtual void VScroll(ref  short cancelDefault, short scrollCode, int pos)
        {
            _DTList8Events_VScrollEvent e = new _DTList8Events_VScrollEvent(cancelDefault, scrollCode, pos);
            parent.RaiseOnVScroll(parent, e);
            cancelDefault = e.cancelDefault;
        }
        
        /// <summary>
        /// Only vConvertedText is returned here. itemIndex, vEditedText and cancelledBy are inputs.
        /// </summary>
        public virtual void AfterEditing(int itemIndex, object vEditedText,ref  object vConvertedText, short cancelledBy)
        {
            _DTList8Events_AfterEditingEvent e = new _DTList8Events_AfterEditingEvent(itemIndex, vEditedText, vConvertedText, cancelledBy);
            parent.RaiseOnAfterEditing(parent, e);
            vConvertedText = e.vConvertedText;
        }
        
        /// <summary>
        /// In item editing, both keyCode and shift are ref parameters and are copied back, so
        /// handlers can rewrite the modifier state too.
        /// </summary>
        public virtual void EditingKeyDown(int itemIndex, ref  short keyCode, ref  short shift)
        {
            _DTList8Events_EditingKeyDownEvent e = new _DTList8Events_EditingKeyDownEvent(itemIndex, keyCode, shift);
            parent.RaiseOnEditingKeyDown(parent, e);
            keyCode = e.keyCode;
            shift = e.shift;
        }
        
        public virtual void EditingKeyPress(int itemIndex, ref  short keyAscii)
        {
            _DTList8Events_EditingKeyPressEvent e = new _DTList8Events_EditingKeyPressEvent(itemIndex, keyAscii);
            parent.RaiseOnEditingKeyPress(parent, e);
            keyAscii = e.keyAscii;
        }
        
        /// <summary>
        /// Key-up in item editing returns keyCode and shift, the same as EditingKeyDown.
        /// </summary>
        public virtual void EditingKeyUp(int itemIndex, ref  short keyCode, ref  short shift)
        {
            _DTList8Events_EditingKeyUpEvent e = new _DTList8Events_EditingKeyUpEvent(itemIndex, keyCode, shift);
            parent.RaiseOnEditingKeyUp(parent, e);
            keyCode = e.keyCode;
            shift = e.shift;
        }
        
        public virtual void Collapse(int itemIndex)
        {
            _DTList8Events_CollapseEvent e = new _DTList8Events_CollapseEvent(itemIndex);
            parent.RaiseOnCollapse(parent, e);
        }
        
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
        /// cancel, textToEdit and options are all returned after the raise. itemIndex is not.
        /// </summary>
        public virtual void RequestEditing(ref  short cancel, int itemIndex,ref  object textToEdit,ref  TListProLibCtl.ERequestEditingOptions options)
        {
            _DTList8Events_RequestEditingEvent e = new _DTList8Events_RequestEditingEvent(cancel, itemIndex, textToEdit, options);
            parent.RaiseOnRequestEditing(parent, e);
            cancel = e.cancel;
            textToEdit = e.textToEdit;
            options = e.options;
        }
        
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
        
        /// <summary>
        /// Neither index is returned. The arguments carry no field through which a handler could
        /// hand data back.
        /// </summary>
        public virtual void ItemQueryData(int itemIndex, int siblingIndex)
        {
            _DTList8Events_ItemQueryDataEvent e = new _DTList8Events_ItemQueryDataEvent(itemIndex, siblingIndex);
            parent.RaiseOnItemQueryData(parent, e);
        }
        
        /// <summary>
        /// Only effect is written back after the drop. The coordinates are doubles here, unlike the
        /// int coordinates of the mouse events.
        /// </summary>
        public virtual void OLEDragDrop(TListProLibCtl.TListDataObject data,ref  int effect, short button, short shift, double x, double y)
        {
            _DTList8Events_OLEDragDropEvent e = new _DTList8Events_OLEDragDropEvent(data, effect, button, shift, x, y);
            parent.RaiseOnOLEDragDrop(parent, e);
            effect = e.effect;
        }
        
        /// <summary>
        /// effect is returned on every drag-over call. state is input only.
        /// </summary>
        public virtual void OLEDragOver(TListProLibCtl.TListDataObject data,ref  int effect, short button, short shift, double x, double y, short state)
        {
            _DTList8Events_OLEDragOverEvent e = new _DTList8Events_OLEDragOverEvent(data, effect, button, shift, x, y, state);
            parent.RaiseOnOLEDragOver(parent, e);
            effect = e.effect;
        }
        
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
