// Stand-in for the ActiveX control's interop assembly (the import of the TListProLibCtl type
// library). The real control can't be had on this machine, so this holds only what the wrapper
// uses: the control's property and event interfaces, the control class, which keeps each property
// as it is set and does nothing else, and the types that only pass through events.
namespace TListProLibCtl
{
    public interface _DTList8
    {
        stdole.StdPicture PictureMark { get; set; }
        bool NoPictureRoot { get; set; }
        EViewStyleEx ViewStyleEx { get; set; }
        EAutoExpand AutoExpand { get; set; }
        ETreeLinesStyle TreeLinesStyle { get; set; }
        EPicInMultiLine PicInMultiLine { get; set; }
        EShowCaption ShowCaption { get; set; }
        string Caption { get; set; }
        bool MSOutlineAdd { get; set; }
        int CurrentItemBM { get; set; }
        bool BackwardCompatibility { get; set; }
        bool ExpandChildren { get; set; }
        bool ExpandNewItem { get; set; }
        uint BackColor { get; set; }
        EAutoScrDuringDragDrop AutoScrDuringDragDrop { get; set; }
        EDragHighlight DragHighlight { get; set; }
        float ShiftStep { get; set; }
        float ItemImageDefHeight { get; set; }
        float ItemImageDefWidth { get; set; }
        float MarkHeight { get; set; }
        float MarkWidth { get; set; }
        float TabStopDistance { get; set; }
        float WidthOfText { get; set; }
        float XOffset { get; set; }
        bool DefMultiLine { get; set; }
        stdole.StdPicture MouseIcon { get; set; }
        int BottomIndex { get; set; }
        int ClearItem { get; set; }
        int CopySelected { get; set; }
        stdole.StdPicture PictureClosed { get; set; }
        stdole.StdPicture PictureInverted { get; set; }
        stdole.StdPicture PictureLeaf { get; set; }
        int ListCount { get; set; }
        int ListIndex { get; set; }
        int NewIndex { get; set; }
        int TopIndex { get; set; }
        int SelItemCount { get; set; }
        float WidthOfTextMin { get; set; }
    }

    /// <summary>
    /// This stub's event interface has no COM attributes. The imported one is a dispatch interface
    /// with a Guid and DispId values on its methods, and the control's connection point calls the
    /// sink through those.
    /// </summary>
    public interface _DTList8Events
    {
        void PreparePage(object printerObject, TListPage objCurrPage);
        void AutoDragRequest(ref int sourceItem, ref short cancel);
        void AutoDragComplete(TList sourceControl, int lSourceItem, int lTargetItem, ref short operation, ref short cancel);
        void TitlesResize(TListGrid objGrid, short rowOrColumnFlag, int lRowOrColumnIndex, int lSize);
        void MouseWheel(short direction, short button, short shift, int x, int y);
        void GridCellRequestEditing(ref short cancel, ref object vTextToEdit, TListGridCell objGridCell, ref object vOptions);
        void GridCellAfterEditing(object vEditedText, ref object vConvertedText, TListGridCell objGridCell, short cancelledBy);
        void GridCellEditingKeyDown(TListGridCell objGridCell, ref short keyCode, short shift);
        void GridCellEditingKeyPress(TListGridCell objGridCell, ref short keyAscii);
        void GridCellEditingKeyUp(TListGridCell objGridCell, ref short keyCode, short shift);
        void GridCellEditingChange(int lItemIndex, TListGridCell objGridCell, TListEditingChangeInfo objChangeInfo);
        void ItemEditingChange(int lItemIndex, TListEditingChangeInfo objChangeInfo);
        void OLEStartDrag(TListDataObject data, ref int allowedEffects);
        void OLECompleteDrag(ref int effect);
        void OLEGiveFeedback(ref int effect, ref bool defaultCursors);
        void OLESetData(TListDataObject data, ref short dataFormat);
        void ItemActivate(int lItemIndex, int lReserved);
        void ItemDeactivate(int lItemIndex, int lReserved);
        void GridCellActivate(TListGridCell objGridCell, int lReserved);
        void GridCellDeactivate(TListGridCell objGridCell, int lReserved);
        void GridRowActivate(TListRowDef objGridRow, int lReserved);
        void GridRowDeactivate(TListRowDef objGridRow, int lReserved);
        void DragOverEx(TList sourceControl, double x, double y, short state);
        void DragDropEx(TList sourceControl, double x, double y);
        void GridColumnTitleClick(TListGridCell objColTitleCell, TListColDef objGridCol, short button);
        void GridRowTitleClick(TListGridCell objRowTitleCell, TListRowDef objGridRow, short button);
        void GridCornerTitleClick(TListGridCell objCornerTitleCell, short button);
        void ShowTooltip(TListShowTooltipArgs objTooltipArgs);
        void BeforeItemDeactivate(int lCurrentItemIndex, int lNewItemIndex, short iInputType, ref int lCancelFlags);
        void BeforeGridCellDeactivate(TListGridCell objCurrentGridCell, TListGridCell objNewGridCell, short iInputType, ref int lCancelFlags);
        void BeforeGridRowDeactivate(TListRowDef objCurrentGridRow, TListRowDef objNewGridRow, short iInputType, ref int lCancelFlags);
        void MouseDown(short button, short shift, int x, int y);
        void MouseMove(short button, short shift, int x, int y);
        void MouseUp(short button, short shift, int x, int y);
        void KeyDown(ref short keyCode, short shift);
        void KeyPress(ref short keyAscii);
        void KeyUp(ref short keyCode, short shift);
        void PictureClick();
        void PictureDblClick();
        void Click();
        void DblClick();
        void HScroll(ref short cancelDefault, short scrollCode, int pos);
        void VScroll(ref short cancelDefault, short scrollCode, int pos);
        void AfterEditing(int itemIndex, object vEditedText, ref object vConvertedText, short cancelledBy);
        void EditingKeyDown(int itemIndex, ref short keyCode, ref short shift);
        void EditingKeyPress(int itemIndex, ref short keyAscii);
        void EditingKeyUp(int itemIndex, ref short keyCode, ref short shift);
        void Collapse(int itemIndex);
        void Expand(int itemIndex);
        void MarkClick(int itemIndex);
        void MarkDblClick(int itemIndex);
        void PlusMinusClick(int itemIndex);
        void PlusMinusDblClick(int itemIndex);
        void RequestEditing(ref short cancel, int itemIndex, ref object textToEdit, ref ERequestEditingOptions options);
        void GridCellClick(TListGridCell objGridCell, short button);
        void ItemClick(int itemIndex, short button);
        void ItemQueryData(int itemIndex, int siblingIndex);
        void OLEDragDrop(TListDataObject data, ref int effect, short button, short shift, double x, double y);
        void OLEDragOver(TListDataObject data, ref int effect, short button, short shift, double x, double y, short state);
        void GridCellDblClick(TListGridCell gridCell, short button);
        void ItemDblClick(int itemIndex, short button);
        void BeginPage(object printerObject, TListPage objCurrPage);
        void EndPage(object printerObject, TListPage objCurrPage);
    }

    public interface TList : _DTList8
    {
    }

    /// <summary>
    /// Each property here only stores its value and returns it, so a read gives back the last
    /// write, which PropertiesTests relies on. In the interop assembly this is a COM import class
    /// whose properties call into the ActiveX control.
    /// </summary>
    public class TListClass : TList
    {
        public stdole.StdPicture PictureMark { get; set; }
        public bool NoPictureRoot { get; set; }
        public EViewStyleEx ViewStyleEx { get; set; }
        public EAutoExpand AutoExpand { get; set; }
        public ETreeLinesStyle TreeLinesStyle { get; set; }
        public EPicInMultiLine PicInMultiLine { get; set; }
        public EShowCaption ShowCaption { get; set; }
        public string Caption { get; set; }
        public bool MSOutlineAdd { get; set; }
        public int CurrentItemBM { get; set; }
        public bool BackwardCompatibility { get; set; }
        public bool ExpandChildren { get; set; }
        public bool ExpandNewItem { get; set; }
        public uint BackColor { get; set; }
        public EAutoScrDuringDragDrop AutoScrDuringDragDrop { get; set; }
        public EDragHighlight DragHighlight { get; set; }
        public float ShiftStep { get; set; }
        public float ItemImageDefHeight { get; set; }
        public float ItemImageDefWidth { get; set; }
        public float MarkHeight { get; set; }
        public float MarkWidth { get; set; }
        public float TabStopDistance { get; set; }
        public float WidthOfText { get; set; }
        public float XOffset { get; set; }
        public bool DefMultiLine { get; set; }
        public stdole.StdPicture MouseIcon { get; set; }
        public int BottomIndex { get; set; }
        public int ClearItem { get; set; }
        public int CopySelected { get; set; }
        public stdole.StdPicture PictureClosed { get; set; }
        public stdole.StdPicture PictureInverted { get; set; }
        public stdole.StdPicture PictureLeaf { get; set; }
        public int ListCount { get; set; }
        public int ListIndex { get; set; }
        public int NewIndex { get; set; }
        public int TopIndex { get; set; }
        public int SelItemCount { get; set; }
        public float WidthOfTextMin { get; set; }
    }

    public class TListGridCell { }
    public class TListColDef { }
    public class TListRowDef { }
    public class TListShowTooltipArgs { }
    public class TListDataObject { }
    public class TListPage { }
    public class TListGrid { }
    public class TListEditingChangeInfo { }

    /// <summary>
    /// These enums have no members in this stub, unlike the imported ones, which name the type
    /// library's values. Casts such as (EViewStyleEx)5 in the tests still compile and round-trip
    /// unchanged.
    /// </summary>
    public enum EViewStyleEx { }
    public enum EAutoExpand { }
    public enum ETreeLinesStyle { }
    public enum EPicInMultiLine { }
    public enum EShowCaption { }
    public enum EAutoScrDuringDragDrop { }
    public enum EDragHighlight { }
    public enum ERequestEditingOptions { }
}
