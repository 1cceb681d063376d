/*
 * A WinForms user control that edits two kinds of settings: single recipes (wafer geometry, beam
 * size and a list of process areas) and foup recipes that map each wafer slot to a recipe name.
 * Clicking a name in a list loads that recipe from the equipment's recipe managers into
 * currentRecipe or currentFoupRecipe. Edits change only that in-memory object, and the Refresh
 * methods redraw the text boxes, the list views and the embedded WPF wafer view from it. They also
 * mark fields, rows and the Save button red where the object differs from what the manager returns
 * for the same name. Save writes through SaveOrCreate, Cancel reloads from the manager, and
 * process areas come either from hand-entered values or from the Full Shot strip generator.
 */
using SA_LTT;
using SA_LTT.Info;
using SA_LTT.Info.RecipeInfo;
using SA_LTT_UI.Viewer;
using System;
using System.Collections.Generic;
using System.Windows.Shapes;
using System.Drawing;
using System.Windows.Forms;

namespace SA_LTT_UI.Screen
{
    /// <summary>
    /// ScreenRecipe.cs
    ///  - Recipe 생성, 수정, 저장, 불러오기,
    ///  - 가공 영역 추가, 삭제
    ///  - Foup Recipe 생성, 삭제, 저장, 불러오기, Slot에 맞는 Recipe 정보 할당
    /// </summary>
    public partial class ScreenRecipe : UserControl
    {
        /// <summary> Frame </summary>
        private MainFrame _mainFrame;
        /// <summary> Recipe </summary>
        private Recipe currentRecipe;
        /// <summary> Foup Recipe </summary>
        private FoupRecipe currentFoupRecipe;
        /// <summary> Process Data 현황 </summary>
        private WaferProcessPointView _waferProcessPointView;

        /// <summary> 화면 깜빡임을 줄이기 위한 설정 </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                // The base parameters are taken first so the composited bit is ORed onto the
                // styles WinForms already sets instead of replacing them.
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;  // Turn on WS_EX_COMPOSITED
                return cp;
            }
        }

        /// <summary> Screen의 UI 주소 할당하는 함수 </summary>
        /// <param name="mainFrame">MainFrame 주소</param>
        public ScreenRecipe(MainFrame mainFrame)
        {
            // This must run first: el_CurrentWaferProcess and every text box are created here, and
            // the lines below and RefreshRecipeData use them.
            InitializeComponent();
            _mainFrame = mainFrame;

            // These 75 and 70 are the same radius and primary-flat pair that RefreshRecipeData
            // restores when no recipe is selected, so the empty view looks the same before and
            // after a selection is dropped.
            _waferProcessPointView = new WaferProcessPointView(75, 70);
            el_CurrentWaferProcess.Child = _waferProcessPointView;
            _waferProcessPointView.PointClicked += _waferProcessPointView_PointClicked;

            // RefreshRecipes also sets currentRecipe to null and calls RefreshRecipeData, which
            // touches _waferProcessPointView, so the view has to be created before this call.
            RefreshRecipes();
            RefreshFoupRecipes();
        }

        /// <summary> 클릭한 위치를 가공 영역 값에 표시하는 함수 </summary>
        private void _waferProcessPointView_PointClicked(System.Windows.Point clickedPoint, double width, double height)
        {
            // The WPF view may raise PointClicked off the UI thread. BeginInvoke posts the same
            // call with the same arguments back to the control's thread without waiting for it.
            if (InvokeRequired)
            {
                BeginInvoke(new WaferProcessPointView.PointClickedEvent(_waferProcessPointView_PointClicked), clickedPoint, width, height);
            }
            else
            {
                // Only the four entry boxes are filled; no process area is added until the Add
                // button is pressed. Setting Text here does not raise Leave, so the click marker
                // is not recomputed by SetProcessLocationPosition.
                this.tb_StartX.Text = string.Format("{0}", clickedPoint.X);
                this.tb_StartY.Text = string.Format("{0}", clickedPoint.Y);
                this.tb_Width.Text = string.Format("{0}", width);
                this.tb_Height.Text = string.Format("{0}", height);
            }
        }
        #region Recipe Settings
        /// <summary> Recipe의 정보를 설정하는 함수 </summary>
        private void Recipe_Leaves(object sender, EventArgs e)
        {
            // Wired to the Leave event of tb_BeamWidth and tb_BeamHeight, so a value is committed
            // when focus moves away.
            SetSettingData(sender);
        }
        /// <summary> Recipe의 정보를 설정하는 함수 </summary>
        private void Recipe_KeyPress(object sender, KeyPressEventArgs e)
        {
            // '\r' is the character Enter produces, so Enter commits the same way as leaving the
            // box.
            if (e.KeyChar == '\r')
            {
                SetSettingData(sender);
            }
        }
        /// <summary> Recipe의 정보를 설정하는 함수 </summary>
        public void SetSettingData(object sender)
        {
            // With no recipe selected, the typed text is thrown away: the refresh writes empty
            // strings back into the beam boxes.
            if (currentRecipe == null)
            {
                RefreshRecipeData();
                return;
            }

            Control control = (Control)sender;
            float newValue = 0;
            // The switch is keyed on the control's Name, and only the two beam boxes have a case;
            // any other sender just falls through to the refresh.
            switch (control.Name)
            {
                #region Beam Width, Beam Height
                case "tb_BeamWidth":
                case "tb_BeamHeight":
                    {
                        // A failed parse leaves newValue at 0, and the clamp below then raises it.
                        // For example, "abc" becomes 0.1 and "0.05" becomes 0.1.
                        float.TryParse(control.Text, out newValue);
                        if (newValue < 0.1)
                        {
                            newValue = 0.1f;
                        }
                        // The boxes are told apart by reference, since both share the case above.
                        if (tb_BeamWidth == sender)
                        {
                            // Each ProcessInfo is built from a clone of the recipe taken when it
                            // was added (see SetRecipeData in Full Shot and Add). A changed beam
                            // width therefore drops the whole process list so it is rebuilt with
                            // the new size; re-entering the same value keeps it.
                            if (currentRecipe.BeamWidth != newValue)
                            {
                                currentRecipe.ProcessInfoList.Clear();
                            }
                            currentRecipe.BeamWidth = newValue;
                        }
                        else
                        {
                            if (currentRecipe.BeamHeight != newValue)
                            {
                                currentRecipe.ProcessInfoList.Clear();
                            }
                            currentRecipe.BeamHeight = newValue;
                        }
                        // The normalized value is written back, so the user sees "0.1" after
                        // typing "0" or garbage.
                        control.Text = string.Format("{0}", newValue);
                    }
                    break;
                    #endregion
            }

            // The refresh also recolors the beam boxes and the Save button against the saved copy.
            RefreshRecipeData();
        }
        /// <summary> Recipe의 정보를 갱신하는 함수 </summary>
        public void RefreshRecipeData()
        {
            if (currentRecipe == null)
            {
                tb_Name.Text = "";
                tb_Radius.Text = "";
                tb_DistancePrimaryFlat.Text = "";
                tb_EdgeRound.Text = "";
                tb_BeamWidth.Text = "";
                tb_BeamHeight.Text = "";

                // Both branches clear the process list and all seven entry boxes, so any refresh
                // throws away values typed but not yet added.
                lv_ProcessList.Items.Clear();
                tb_StartX.Text = "";
                tb_StartY.Text = "";
                tb_Width.Text = "";
                tb_Height.Text = "";
                tb_HeightOverlap.Text = "";
                tb_WidthOverlap.Text = "";
                tb_AttenuaotrStep.Text = "";

                // The view is reset to the default wafer geometry shown at construction.
                _waferProcessPointView.ClearProcessArea();
                _waferProcessPointView.Radius = 75;
                _waferProcessPointView.PrimaryFlat = 70;

                btn_Save.BackColor = Color.Gainsboro;
            }
            else
            {
                tb_Name.Text = currentRecipe.Name;
                tb_Radius.Text = string.Format("{0}", currentRecipe.Radius);
                tb_DistancePrimaryFlat.Text = string.Format("{0}", currentRecipe.DistanceFromCenterToPrimaryFlat);
                tb_EdgeRound.Text = string.Format("{0}", currentRecipe.EdgeRound);
                tb_BeamWidth.Text = string.Format("{0}", currentRecipe.BeamWidth);
                tb_BeamHeight.Text = string.Format("{0}", currentRecipe.BeamHeight);

                lv_ProcessList.Items.Clear();
                tb_StartX.Text = "";
                tb_StartY.Text = "";
                tb_Width.Text = "";
                tb_Height.Text = "";
                tb_HeightOverlap.Text = "";
                tb_WidthOverlap.Text = "";
                tb_AttenuaotrStep.Text = "";

                _waferProcessPointView.ClearProcessArea();
                _waferProcessPointView.Radius = currentRecipe.Radius;
                _waferProcessPointView.PrimaryFlat = currentRecipe.DistanceFromCenterToPrimaryFlat;

                // List rows and view areas are added in the same order as ProcessInfoList.
                // lv_ProcessList_Click and btn_ProcessDataDelete_Click use a row index to reach
                // both ProcessInfoList and ProcessAreas, so they rely on this order.
                foreach (ProcessInfo data in currentRecipe.ProcessInfoList)
                {

                    ListViewItem lv_item = new ListViewItem(string.Format("{0}", data.StartX));
                    lv_item.SubItems.Add(string.Format("{0}", data.StartY));
                    lv_item.SubItems.Add(string.Format("{0}", data.Width));
                    lv_item.SubItems.Add(string.Format("{0}", data.Height));
                    lv_item.SubItems.Add(string.Format("{0}", data.BeamHeightOverlap));
                    lv_item.SubItems.Add(string.Format("{0}", data.BeamWidthOverlap));
                    lv_item.SubItems.Add(string.Format("{0}", data.Energy));

                    // SetProcessData is called before ProcessStartY, ProcessEndY and ProcessList
                    // are read for drawing.
                    data.SetProcessData();
                    _waferProcessPointView.AddProcessArea(data.ProcessStartY, data.ProcessEndY, data.ProcessList.ToArray());

                    this.lv_ProcessList.Items.Add(lv_item);
                }
                // The saved version with the same name is fetched only to decide whether the
                // in-memory recipe has unsaved changes.
                Recipe saveRecipe = _mainFrame.equipment.recipeManager.GetRecipe(currentRecipe.Name);

                if (Recipe.IsEquals(currentRecipe, saveRecipe))
                {
                    tb_BeamWidth.BackColor = Color.White;
                    tb_BeamHeight.BackColor = Color.White;
                    btn_Save.BackColor = Color.Gainsboro;
                }
                else
                {
                    // Only the beam boxes get a per-field mark because they are the only editable
                    // recipe fields here (name, radius, flat distance and edge round are
                    // read-only). Other differences, such as the process list, show only as a red
                    // Save button.
                    tb_BeamWidth.BackColor = currentRecipe.BeamWidth != saveRecipe.BeamWidth ? Color.Red : Color.White;
                    tb_BeamHeight.BackColor = currentRecipe.BeamHeight != saveRecipe.BeamHeight ? Color.Red : Color.White;

                    btn_Save.BackColor = Color.Red;
                }
            }
        }
        /// <summary> Recipe List를 갱신하는 함수 </summary>
        public void RefreshRecipes()
        {
            // The manager reloads its recipes before the list is rebuilt from GetRecipeList, so
            // the list shows the reloaded set.
            _mainFrame.equipment.recipeManager.RefreshRecipes();

            lv_RecipeList.Items.Clear();

            Recipe[] list = _mainFrame.equipment.recipeManager.GetRecipeList();
            foreach (Recipe recipe in list)
            {
                lv_RecipeList.Items.Add(recipe.Name);
            }

            // 리스트를 최신화 할시 추가되어있을수 있으니 null로 교체
            currentRecipe = null;
            RefreshRecipeData();
        }
        /// <summary> FoupRecipe List를 갱신하는 함수 </summary>
        public void RefreshFoupRecipes()
        {
            // The manager reloads first, as for single recipes. Unlike RefreshRecipes, this leaves
            // currentFoupRecipe and the slot list as they were.
            _mainFrame.equipment.foupRecipeManager.RefreshRecipes();

            lv_FoupRecipe.Items.Clear();

            FoupRecipe[] list = _mainFrame.equipment.foupRecipeManager.GetRecipeList();
            foreach (FoupRecipe recipe in list)
            {
                lv_FoupRecipe.Items.Add(recipe.Name);
            }
        }
        /// <summary> FoupRecipe의 정보를 갱신하는 함수 </summary>
        public void RefreshFoupRecipeData()
        {
            // The slot list is cleared up front, so with no foup recipe selected it stays empty.
            lv_Recipes.Items.Clear();
            if (currentFoupRecipe != null)
            {
                // The saved version is fetched so each slot can be compared with it below.
                FoupRecipe saveRecipe = _mainFrame.equipment.foupRecipeManager.GetRecipe(currentFoupRecipe.Name);

                // 리스트를 Wafer 순서랑 맞도록 내림차순으로 표시 합니다.
                for (int i = WaferInfoManager.SlotCount - 1; i >= 0; i--)
                {
                    // Rows show 1-based slot numbers. If SlotCount were 3, rows would read 3, 2, 1
                    // and hold RecipeNames[2], [1], [0].
                    ListViewItem lv_item = new ListViewItem(string.Format("{0}", i + 1));
                    // String inequality compares values, so a slot that changed from a name to
                    // null, or the reverse, also turns red.
                    if (currentFoupRecipe.RecipeNames[i] != saveRecipe.RecipeNames[i])
                    {
                        lv_item.BackColor = Color.Red;
                    }
                    // A null slot is shown as "Empty" rather than as a blank cell.
                    if (currentFoupRecipe.RecipeNames[i] == null)
                    {
                        lv_item.SubItems.Add("Empty");
                    }
                    else
                    {
                        lv_item.SubItems.Add(currentFoupRecipe.RecipeNames[i]);
                    }

                    this.lv_Recipes.Items.Add(lv_item);
                }
            }
        }
        #endregion
        /// <summary> RecipeList 새로고침 버튼 기능 </summary>
        private void btn_Refresh_Click(object sender, EventArgs e)
        {
            // RefreshRecipes resets currentRecipe to null, so unsaved edits to the current recipe
            // are dropped from the screen.
            RefreshRecipes();
        }
        /// <summary> FoupRecipeList 새로고침 버튼 기능 </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Reloads only the foup recipe name list; the slot panel on the right is left
            // untouched.
            RefreshFoupRecipes();
        }
        /// <summary> Recipe 생성 버튼 기능 </summary>
        private void btn_Create_Click(object sender, EventArgs e)
        {
            // The dialog supplies name, radius, primary-flat distance and edge round. Beam size
            // and the process list stay at whatever a new Recipe holds.
            RecipeCreateViewer viewer = new RecipeCreateViewer();
            if (viewer.ShowDialog() == DialogResult.OK)
            {
                Recipe recipe = new Recipe();
                recipe.Name = viewer.RecipeName;
                recipe.Radius = viewer.Radius;
                recipe.DistanceFromCenterToPrimaryFlat = viewer.DistancePrimaryFlat;
                recipe.EdgeRound = viewer.EdgeRound;

                // SaveOrCreate is used both here and for saving existing recipes, so this name
                // check is what keeps Create from writing over a recipe that already has that
                // name.
                if (!_mainFrame.equipment.recipeManager.ExistsRecipe(recipe.Name))
                {
                    EquipmentLogManager.Instance.WriteButtonLog("ScreenRecipe : Create Recipe " + recipe.Name);
                    _mainFrame.equipment.recipeManager.SaveOrCreate(recipe);
                    // The refreshed list includes the new name, but nothing is selected
                    // afterwards.
                    RefreshRecipes();
                }
                else
                {
                    MessageBoxPad messageBoxPad = new MessageBoxPad("같은 이름의 Recipe가 있습니다.");
                    messageBoxPad.Show();
                }
            }
        }
        /// <summary> Recipe 삭제 버튼 기능 </summary>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            if (currentRecipe == null)
            {
                MessageBoxPad messageBoxPad = new MessageBoxPad("선택된 Recipe가 없습니다.");
                messageBoxPad.Show();
            }
            else
            {
                string message = "\"" + currentRecipe.Name + "\" 레시피를 제거 하시겠습니까?";

                if (System.Windows.Forms.MessageBox.Show(message, "확인", System.Windows.Forms.MessageBoxButtons.YesNo)
                    == DialogResult.Yes)
                {
                    // The log entry is written before the delete, using the name while
                    // currentRecipe is still set.
                    EquipmentLogManager.Instance.WriteButtonLog("ScreenRecipe : Delete Recipe " + currentRecipe.Name);
                    _mainFrame.equipment.recipeManager.Delete(currentRecipe.Name);
                    // Cleared before the refresh so nothing reads the deleted recipe in between;
                    // RefreshRecipes also sets it to null.
                    currentRecipe = null;
                    RefreshRecipes();
                }
            }
        }
        /// <summary> Recipe 저장 버튼 기능 </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            if (currentRecipe == null)
            {
                MessageBoxPad messageBoxPad = new MessageBoxPad("선택된 Recipe가 없습니다.");
                messageBoxPad.Show();
            }
            else
            {
                string message = "\"" + currentRecipe.Name + "\" 레시피를 저장 하시겠습니까 ?";

                if (System.Windows.Forms.MessageBox.Show(message, "확인", System.Windows.Forms.MessageBoxButtons.YesNo)
                    == DialogResult.Yes)
                {
                    EquipmentLogManager.Instance.WriteButtonLog("ScreenRecipe : Save Recipe " + currentRecipe.Name);
                    // After saving, RefreshRecipeData compares against the manager again, which
                    // turns Save back to Gainsboro and the beam boxes white when the stored recipe
                    // matches.
                    _mainFrame.equipment.recipeManager.SaveOrCreate(currentRecipe);
                    RefreshRecipeData();
                }
            }
        }
        /// <summary> Recipe 취소 버튼 기능 </summary>
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            if (currentRecipe == null)
            {
                MessageBoxPad messageBoxPad = new MessageBoxPad("선택된 Recipe가 없습니다.");
                messageBoxPad.Show();
            }
            else
            {
                string message = "취소 하시겠습니까 ?";

                if (System.Windows.Forms.MessageBox.Show(message, "확인", System.Windows.Forms.MessageBoxButtons.YesNo)
                    == DialogResult.Yes)
                {
                    EquipmentLogManager.Instance.WriteButtonLog("ScreenRecipe : Cancel Recipe " + currentRecipe.Name);
                    // Reloading by name replaces the in-memory object, discarding all unsaved beam
                    // and process-list edits.
                    currentRecipe = _mainFrame.equipment.recipeManager.GetRecipe(currentRecipe.Name);
                    RefreshRecipeData();
                }
            }
        }
        /// <summary> Recipe 복사 버튼 기능 </summary>
        private void btn_Copy_Click(object sender, EventArgs e)
        {
            if (currentRecipe == null)
            {
                MessageBoxPad messageBoxPad = new MessageBoxPad("선택된 Recipe가 없습니다.");
                messageBoxPad.Show();
            }
            else
            {
                RecipeCreateViewer viewer = new RecipeCreateViewer();
                // The dialog is prefilled with the current recipe's geometry.
                viewer.SetCopyVersion(currentRecipe.Radius, currentRecipe.DistanceFromCenterToPrimaryFlat, currentRecipe.EdgeRound);
                if (viewer.ShowDialog() == DialogResult.OK)
                {
                    // The source is the recipe as the manager returns it, not currentRecipe, so
                    // unsaved edits are not copied. Only the dialog's name and edge round are
                    // applied; radius, primary-flat distance, beam size and process list come from
                    // the source.
                    Recipe recipe = _mainFrame.equipment.recipeManager.GetRecipe(currentRecipe.Name);
                    recipe.EdgeRound = viewer.EdgeRound;
                    recipe.Name = viewer.RecipeName;

                    // Same overwrite guard as Create, checked against the new name.
                    if (!_mainFrame.equipment.recipeManager.ExistsRecipe(recipe.Name))
                    {
                        EquipmentLogManager.Instance.WriteButtonLog(string.Format("ScreenRecipe : Copy Recipe {0} -> {1}", currentRecipe, recipe.Name));
                        _mainFrame.equipment.recipeManager.SaveOrCreate(recipe);
                        RefreshRecipes();
                    }
                    else
                    {
                        MessageBoxPad messageBoxPad = new MessageBoxPad("같은 이름의 Recipe가 있습니다.");
                        messageBoxPad.Show();
                    }
                }
            }
        }
        /// <summary> RecipeList Click 버튼 기능 </summary>
        private void lv_RecipeList_Click(object sender, EventArgs e)
        {
            // MultiSelect is off for this list, so index 0 is the only selected row.
            if (lv_RecipeList.SelectedItems.Count == 0) return;

            string recipeName = lv_RecipeList.SelectedItems[0].Text;
            // All later edits on the screen apply to this object until Save, Cancel or another
            // selection.
            currentRecipe = _mainFrame.equipment.recipeManager.GetRecipe(recipeName);
            RefreshRecipeData();
        }
        /// <summary> ProcessDataList Click 버튼 이벤트</summary>
        private void lv_ProcessList_Click(object sender, EventArgs e)
        {
            if (lv_ProcessList.SelectedItems.Count == 0) return;

            // The first selected row fills the entry boxes; its index is used directly as the
            // ProcessInfoList index.
            int index = lv_ProcessList.SelectedItems[0].Index;

            ProcessInfo info = currentRecipe.ProcessInfoList[index];

            tb_StartX.Text = string.Format("{0}", info.StartX);
            tb_StartY.Text = string.Format("{0}", info.StartY);
            tb_Width.Text = string.Format("{0}", info.Width);
            tb_Height.Text = string.Format("{0}", info.Height);
            tb_HeightOverlap.Text = string.Format("{0}", info.BeamHeightOverlap);
            tb_WidthOverlap.Text = string.Format("{0}", info.BeamWidthOverlap);
            tb_AttenuaotrStep.Text = string.Format("{0}", info.Energy);
            // Moves the view's click marker onto the chosen area, using the same call the entry
            // boxes use.
            _waferProcessPointView.SetClickedLocationPosition(info.StartX, info.StartY, info.Width, info.Height);
            // The process list allows several selected rows, so old highlights are cleared and
            // each selected row's area is highlighted again.
            _waferProcessPointView.HighlightClear();
            for (int i = 0; i < lv_ProcessList.SelectedItems.Count; i++)
            {
                _waferProcessPointView.HighlightProcessAreas(lv_ProcessList.SelectedItems[i].Index);
            }
        }
        /// <summary> ProcessDataList Clear 버튼 이벤트</summary>
        private void btn_ProcessDataClear_Click(object sender, EventArgs e)
        {
            if (currentRecipe == null)
            {
                MessageBoxPad messageBoxPad = new MessageBoxPad("선택된 Recipe가 없습니다.");
                messageBoxPad.Show();
            }
            else
            {
                string message = "Process Data를 제거 하시겠습니까?";

                // Any answer other than Yes leaves the list untouched.
                if (System.Windows.Forms.MessageBox.Show(message, "확인", System.Windows.Forms.MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    return;
                }

                EquipmentLogManager.Instance.WriteButtonLog("ScreenRecipe : Process Data Clear");

                // The list is emptied in memory only; the change reaches storage only through
                // Save, and meanwhile Save shows red if the stored recipe still has areas.
                currentRecipe.ProcessInfoList.Clear();
                _waferProcessPointView.ClearProcessArea();
                RefreshRecipeData();
            }
        }
        /// <summary> FullShot 버튼 이벤트</summary>
        private void btn_FullShot_Click(object sender, EventArgs e)
        {
            if (currentRecipe == null)
            {
                MessageBoxPad messageBoxPad = new MessageBoxPad("선택된 Recipe가 없습니다.");
                messageBoxPad.Show();
            }
            else
            {
                // Each value starts at 0 and stays 0 if its box does not parse. A blank overlap or
                // offset therefore means none, and a blank scan range is rejected below.
                float scanRange = 0;
                float heightOverlap = 0;
                float widthOverlap = 0;
                float offset = 0;
                double energyStep = 0;

                float.TryParse(this.tb_FullShotBeamHeightOverlap.Text, out heightOverlap);
                float.TryParse(this.tb_FullShotBeamWidthOverlap.Text, out widthOverlap);
                double.TryParse(this.tb_FullShotAttenuator.Text, out energyStep);
                float.TryParse(this.tb_FullShotScanRange.Text, out scanRange);
                float.TryParse(this.tb_FullShotOverlapOffset.Text, out offset);

                // These checks keep the per-pass beam step positive; the scan-range rounding below
                // divides by the height step.
                if (currentRecipe.BeamWidth - widthOverlap <= 0)
                {
                    System.Windows.Forms.MessageBox.Show("BeamWidth - BeamWidthOverlap은 0보다 커야 합니다.", "확인", System.Windows.Forms.MessageBoxButtons.OK);
                }
                else if (currentRecipe.BeamHeight - heightOverlap <= 0)
                {
                    System.Windows.Forms.MessageBox.Show("BeamHeight - BeamHeightOverlap은 0보다 커야 합니다.", "확인", System.Windows.Forms.MessageBoxButtons.OK);
                }
                else if (scanRange <= 0)
                {
                    System.Windows.Forms.MessageBox.Show("Scan Range는 1 보다 커야 합니다.", "확인", System.Windows.Forms.MessageBoxButtons.OK);
                }
                else
                {
                    // The height covered per pass once overlap is removed. Scan range is rounded
                    // to the nearest multiple of it.
                    float computeScannerHeight = currentRecipe.BeamHeight - heightOverlap;
                    // Worked example: BeamHeight 2 and overlap 0.5 give a step of 1.5. A scan
                    // range of 10 leaves 1.0 > 0.75 with n = 6, so it becomes 10.5, while 9.5
                    // leaves 0.5 and becomes 9.0. A range under half a step, such as 0.5, becomes
                    // 0.
                    float remainder = scanRange % computeScannerHeight;

                    // Scan Range 가 BeamHeight - BeamHeightOverlap의 배수로 나누어떨어지지 않을경우 가까운수로 보정
                    if (remainder != 0)
                    {
                        int n = (int)(scanRange / computeScannerHeight);
                        if (remainder > computeScannerHeight / 2)
                        {
                            scanRange = (n + 1) * computeScannerHeight;
                        }
                        else
                        {
                            scanRange = n * computeScannerHeight;
                        }
                    }

                    // The value goes through a four-decimal string so float noise such as
                    // 10.500001 becomes 10.5 before it is used as a strip height.
                    scanRange = float.Parse(string.Format("{0:F4}", scanRange));

                    // This difference is the Y step between strips. If it were zero or negative,
                    // the loop below would never pass -Radius and would not end.
                    if (scanRange - offset - heightOverlap <= 0)
                    {
                        System.Windows.Forms.MessageBox.Show("Scan Range - Overlap offset - BeamHeightOverlap은 0보다 커야 합니다.", "확인", System.Windows.Forms.MessageBoxButtons.OK);
                        return;
                    }

                    // Full Shot replaces every existing process area rather than adding to them.
                    currentRecipe.ProcessInfoList.Clear();

                    // Scan Range를 BeamHeight - BeamOverlap의 배수로 보정했으면 마지막에 나눠떨어짐
                    for (double i = currentRecipe.Radius; i > -currentRecipe.Radius; i -= scanRange - offset - heightOverlap)
                    {
                        // Strips start at Y = +Radius and step down until Y reaches -Radius. With
                        // Radius 75, scan range 10.5, offset 1 and overlap 0.5, the step is 9 and
                        // Y runs 75, 66, ..., -69, giving 17 strips.
                        ProcessInfo processInfo = new ProcessInfo();
                        // Each strip gets its own clone of the recipe, so its beam values are
                        // those in effect when Full Shot ran.
                        processInfo.SetRecipeData(currentRecipe.Clone());

                        // Every strip spans the full diameter, from -Radius for a width of 2 ×
                        // Radius, whatever part of the wafer it crosses.
                        processInfo.StartX = -currentRecipe.Radius;
                        // Rounding each start Y to four decimals keeps error from repeated double
                        // subtraction out of the stored values.
                        processInfo.StartY = float.Parse(string.Format("{0:F4}", i));
                        processInfo.Width = currentRecipe.Radius * 2;

                        processInfo.Height = scanRange;

                        processInfo.BeamHeightOverlap = heightOverlap;
                        processInfo.BeamWidthOverlap = widthOverlap;

                        processInfo.Energy = energyStep;

                        // Strips for which SetProcessData reports IsProcessEnable false are
                        // dropped without a message, unlike Add, which warns.
                        processInfo.SetProcessData();
                        if (processInfo.IsProcessEnable)
                        {
                            currentRecipe.AddProcessInfo(processInfo.Clone());
                        }
                    }

                    EquipmentLogManager.Instance.WriteButtonLog("ScreenRecipe : Full shot");
                    // Redraws the new strips; Save turns red because the list now differs from the
                    // stored recipe.
                    RefreshRecipeData();
                }
            }
        }
        /// <summary> Add 버튼 기능 </summary>
        private void btn_AddProcessInfo_Click(object sender, EventArgs e)
        {
            if (currentRecipe == null)
            {
                MessageBoxPad messageBoxPad = new MessageBoxPad("선택된 Recipe가 없습니다.");
                messageBoxPad.Show();
            }
            else
            {
                ProcessInfo info = new ProcessInfo();
                // The recipe data is set before the checks below, which read info.BeamWidth and
                // info.BeamHeight.
                info.SetRecipeData(currentRecipe.Clone());

                // One scratch value is reused for every field. A box that fails to parse gives 0,
                // so an empty width or height is caught by the first check, and empty overlaps
                // count as 0.
                float value = 0;
                float.TryParse(this.tb_StartX.Text, out value);
                info.StartX = value;
                float.TryParse(this.tb_StartY.Text, out value);
                info.StartY = value;
                float.TryParse(this.tb_Width.Text, out value);
                info.Width = value;
                float.TryParse(this.tb_Height.Text, out value);
                info.Height = value;
                float.TryParse(this.tb_HeightOverlap.Text, out value);
                info.BeamHeightOverlap = value;
                float.TryParse(this.tb_WidthOverlap.Text, out value);
                info.BeamWidthOverlap = value;
                double energy = 0;
                double.TryParse(this.tb_AttenuaotrStep.Text, out energy);
                info.Energy = energy;


                // Checks run in order and only the first failing one is reported: size, then
                // energy, then the two beam steps.
                if (info.Width <= 0 || info.Height <= 0)
                {
                    System.Windows.Forms.MessageBox.Show("Width, Height값을 확인해 주세요.", "확인", System.Windows.Forms.MessageBoxButtons.OK);
                }
                else if (info.Energy < 0)
                {
                    System.Windows.Forms.MessageBox.Show("Energy 값을 확인해 주세요.", "확인", System.Windows.Forms.MessageBoxButtons.OK);
                }
                else if (info.BeamWidth - info.BeamWidthOverlap <= 0)
                {
                    System.Windows.Forms.MessageBox.Show("BeamWidth - BeamWidthOverlap은 0보다 커야 합니다..", "확인", System.Windows.Forms.MessageBoxButtons.OK);
                }
                else if (info.BeamHeight - info.BeamHeightOverlap <= 0)
                {
                    System.Windows.Forms.MessageBox.Show("BeamHeight - BeamHeightOverlap은 0보다 커야 합니다..", "확인", System.Windows.Forms.MessageBoxButtons.OK);
                }
                else
                {
                    // SetProcessData must run before IsProcessEnable is read, since the flag is
                    // read only after it.
                    info.SetProcessData();
                    if (!info.IsProcessEnable)
                    {
                        System.Windows.Forms.MessageBox.Show("가공 불가능한 Process 입니다.", "확인", System.Windows.Forms.MessageBoxButtons.OK);
                    }
                    else
                    {
                        EquipmentLogManager.Instance.WriteButtonLog(string.Format("ScreenRecipe : Add process data {0}", currentRecipe.ToString()));
                        // The area is appended to the end of the list, so it becomes the last row
                        // after the refresh.
                        currentRecipe.AddProcessInfo(info.Clone());
                        RefreshRecipeData();
                    }
                }
            }
        }
        /// <summary> Delete 버튼 기능 </summary>
        private void btn_ProcessDataDelete_Click(object sender, EventArgs e)
        {
            if (currentRecipe == null)
            {
                MessageBoxPad messageBoxPad = new MessageBoxPad("선택된 Recipe가 없습니다.");
                messageBoxPad.Show();
            }
            else
            {
                // With nothing selected, Delete returns quietly, before the confirmation box.
                if (lv_ProcessList.SelectedItems.Count == 0)
                {
                    return;
                }

                string message = "Process Data를 제거 하시겠습니까?";

                if (System.Windows.Forms.MessageBox.Show(message, "확인", System.Windows.Forms.MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    return;
                }

                // Targets are gathered first and removed afterwards by reference. Removing by
                // index inside one loop would shift later indices: with rows 1 and 3 selected,
                // deleting row 1 first would move the old row 3 to index 2.
                List<ProcessInfo> deleteInfo = new List<ProcessInfo>();
                List<Polygon> deletePolygon = new List<Polygon>();
                for (int i = 0; i < lv_ProcessList.SelectedItems.Count; i++)
                {
                    deleteInfo.Add(currentRecipe.ProcessInfoList[lv_ProcessList.SelectedItems[i].Index]);
                    // Indexing ProcessAreas by list row relies on RefreshRecipeData having drawn
                    // areas in list order.
                    deletePolygon.Add(_waferProcessPointView.ProcessAreas[lv_ProcessList.SelectedItems[i].Index]);
                }

                for (int i = 0; i < deleteInfo.Count; i++)
                {
                    _waferProcessPointView.DeleteProcessArea(deletePolygon[i]);
                    currentRecipe.ProcessInfoList.Remove(deleteInfo[i]);
                }

                EquipmentLogManager.Instance.WriteButtonLog("ScreenRecipe : Process Data Delete");
                // The refresh rebuilds both the list and the view from the shortened
                // ProcessInfoList.
                RefreshRecipeData();
            }
        }
        /// <summary> Foup Recipe 생성 버튼 기능 </summary>
        private void btn_CreateFoupRecipe_Click(object sender, EventArgs e)
        {
            FoupRecipeCreateViewer viewer = new FoupRecipeCreateViewer();
            if (viewer.ShowDialog() == DialogResult.OK)
            {
                // Only the name is set; each slot holds whatever a new FoupRecipe starts with.
                FoupRecipe recipe = new FoupRecipe();
                recipe.Name = viewer.RecipeName;

                // SaveOrCreate also serves the Save button, so this check is what stops Create
                // from replacing an existing foup recipe.
                if (!_mainFrame.equipment.foupRecipeManager.ExistsRecipe(recipe.Name))
                {
                    _mainFrame.equipment.foupRecipeManager.SaveOrCreate(recipe);
                    EquipmentLogManager.Instance.WriteButtonLog("ScreenRecipe : Foup Recipe Create Foup Recipe " + recipe.Name);
                    RefreshFoupRecipes();
                }
                else
                {
                    MessageBoxPad messageBoxPad = new MessageBoxPad("같은 이름의 FoupRecipe가 있습니다.");
                    messageBoxPad.Show();
                }
            }
        }
        /// <summary> Foup Recipe 취소 버튼 기능 </summary>
        private void btn_CancelFoupRecipe_Click(object sender, EventArgs e)
        {
            if (currentFoupRecipe == null)
            {
                MessageBoxPad messageBoxPad = new MessageBoxPad("선택된 Recipe가 없습니다.");
                messageBoxPad.Show();
            }
            else
            {
                string message = "취소 하시겠습니까 ?";

                if (System.Windows.Forms.MessageBox.Show(message, "확인", System.Windows.Forms.MessageBoxButtons.YesNo)
                    == DialogResult.Yes)
                {
                    EquipmentLogManager.Instance.WriteButtonLog("ScreenRecipe : Foup Recipe Cancel Foup Recipe " + currentFoupRecipe.Name);
                    // Reloading by name discards slot assignments made since the last save.
                    currentFoupRecipe = _mainFrame.equipment.foupRecipeManager.GetRecipe(currentFoupRecipe.Name);
                    RefreshFoupRecipeData();
                }
            }
        }
        /// <summary> Foup Recipe 삭제 버튼 기능 </summary>
        private void btn_DeleteFoupRecipe_Click(object sender, EventArgs e)
        {
            if (currentFoupRecipe == null)
            {
                MessageBoxPad messageBoxPad = new MessageBoxPad("선택된 Recipe가 없습니다.");
                messageBoxPad.Show();
            }
            else
            {
                string message = "\"" + currentFoupRecipe.Name + "\" 레시피를 제거 하시겠습니까?";

                if (System.Windows.Forms.MessageBox.Show(message, "확인", System.Windows.Forms.MessageBoxButtons.YesNo)
                    == DialogResult.Yes)
                {
                    EquipmentLogManager.Instance.WriteButtonLog("ScreenRecipe : Foup Recipe Delete Foup Recipe " + currentFoupRecipe.Name);
                    _mainFrame.equipment.foupRecipeManager.Delete(currentFoupRecipe.Name);
                    // The selection is dropped and the name list reloaded; the slot list is not
                    // redrawn here.
                    currentFoupRecipe = null;
                    RefreshFoupRecipes();
                }
            }
        }
        /// <summary> Foup Recipe 저장 버튼 기능 </summary>
        private void btn_SaveFoupRecipe_Click(object sender, EventArgs e)
        {
            if (currentFoupRecipe == null)
            {
                MessageBoxPad messageBoxPad = new MessageBoxPad("선택된 Recipe가 없습니다.");
                messageBoxPad.Show();
            }
            else
            {
                string message = "\"" + currentFoupRecipe.Name + "\" 레시피를 저장 하시겠습니까 ?";

                if (System.Windows.Forms.MessageBox.Show(message, "확인", System.Windows.Forms.MessageBoxButtons.YesNo)
                    == DialogResult.Yes)
                {
                    EquipmentLogManager.Instance.WriteButtonLog("ScreenRecipe : Foup Recipe Save Foup Recipe " + currentFoupRecipe.Name);
                    // After saving, the redraw compares against the manager again, so rows that
                    // now match lose their red mark.
                    _mainFrame.equipment.foupRecipeManager.SaveOrCreate(currentFoupRecipe);
                    RefreshFoupRecipeData();
                }
            }
        }
        /// <summary>  FoupRecipeList Click 버튼 이벤트 </summary>
        private void lv_FoupRecipe_Click(object sender, EventArgs e)
        {
            if (lv_FoupRecipe.SelectedItems.Count == 0) return;

            string recipeName = lv_FoupRecipe.SelectedItems[0].Text;
            // Slot edits below apply to this object until Save, Cancel or another selection.
            currentFoupRecipe = _mainFrame.equipment.foupRecipeManager.GetRecipe(recipeName);
            RefreshFoupRecipeData();
        }
        /// <summary>  FoupRecipe List의 선택한 Slot을 비워주는 기능 </summary>
        private void lv_Recipes_DoubleClick(object sender, EventArgs e)
        {
            if (currentFoupRecipe == null)
            {
                string message = "선택된 Recipe가 없습니다.";

                System.Windows.Forms.MessageBox.Show(message, "확인", System.Windows.Forms.MessageBoxButtons.YesNo);
            }
            else
            {
                // Only the first selected row is cleared; a double-click with nothing selected
                // just redraws.
                if (lv_Recipes.SelectedItems.Count != 0)
                {
                    // 리스트를 내림차순으로 표시하고 있으니 Wafer순서에 맞게 변경해서 값을 수정
                    currentFoupRecipe.RecipeNames[currentFoupRecipe.RecipeNames.Length - lv_Recipes.SelectedItems[0].Index - 1] = null;
                }
                // The cleared slot shows "Empty" and turns red until saved.
                RefreshFoupRecipeData();
            }
        }
        /// <summary>  FoupRecipe List에 Add 해주는 기능 </summary>
        private void btn_AddFoupRecipe_Click(object sender, EventArgs e)
        {
            // Both a single recipe and a foup recipe must be selected, because the single recipe's
            // name is what gets written into slots.
            if (currentRecipe == null || currentFoupRecipe == null)
            {
                MessageBoxPad messageBoxPad = new MessageBoxPad("선택된 Recipe가 없습니다.");
                messageBoxPad.Show();
            }
            else
            {
                // Target slots come from the check boxes of this list, not from its selection.
                if (lv_Recipes.CheckedItems.Count == 0)
                {
                    return;
                }

                // 리스트를 내림차순으로 표시하고 있으니 Wafer순서에 맞게 변경해서 값을 수정
                for (int i = 0; i < lv_Recipes.CheckedItems.Count; i++)
                {
                    // Same reversed mapping as the double-click: with SlotCount 3, checked row 0
                    // writes slot index 2.
                    currentFoupRecipe.RecipeNames[WaferInfoManager.SlotCount - 1 - lv_Recipes.CheckedItems[i].Index] = currentRecipe.Name;
                }
                EquipmentLogManager.Instance.WriteButtonLog("ScreenRecipe : Foup Recipe Add Foup Recipe " + currentFoupRecipe.Name + ", Recipe " + currentRecipe.Name);

                // The refresh recreates every row unchecked, so the check marks are gone after
                // assignment.
                RefreshFoupRecipeData();
            }
        }
        /// <summary>  FoupRecipe List에 Clear 해주는 기능 </summary>
        private void btn_FoupRecipeClear_Click(object sender, EventArgs e)
        {
            if (currentFoupRecipe == null)
            {
                MessageBoxPad messageBoxPad = new MessageBoxPad("선택된 Recipe가 없습니다.");
                messageBoxPad.Show();
            }
            else
            {
                // Every slot is emptied in memory only; Save is needed to store it, and until then
                // every slot that held a name shows red.
                for (int i = 0; i < WaferInfoManager.SlotCount; i++)
                {
                    currentFoupRecipe.RecipeNames[i] = null;
                }
                EquipmentLogManager.Instance.WriteButtonLog("ScreenRecipe : Foup Recipe Clear Foup Recipe " + currentFoupRecipe.Name);
                RefreshFoupRecipeData();
            }
        }

        /// <summary> 가공할 영역을 보정하는 기능 </summary>
        private void SetProcessLocationPosition()
        {
            double startX;
            double startY;
            double width;
            double height;

            // If the text does not parse, TryParse leaves 0 and the box is rewritten as "0".
            // Parsed values are rounded to three decimals, so 1.23456 becomes 1.235.
            if (double.TryParse(this.tb_StartX.Text, out startX))
            {
                startX = double.Parse(string.Format("{0:F3}", startX));
            }
            this.tb_StartX.Text = string.Format("{0}", startX);

            if (double.TryParse(this.tb_StartY.Text, out startY))
            {
                startY = double.Parse(string.Format("{0:F3}", startY));
            }
            this.tb_StartY.Text = string.Format("{0}", startY);

            if (double.TryParse(this.tb_Width.Text, out width))
            {
                width = double.Parse(string.Format("{0:F3}", width));
            }
            // Negative sizes are clamped to 0, and the box shows the clamped value.
            if (width < 0)
            {
                width = 0;
            }
            this.tb_Width.Text = string.Format("{0}", width);
            if (double.TryParse(this.tb_Height.Text, out height))
            {
                height = double.Parse(string.Format("{0:F3}", height));
            }
            if (height < 0)
            {
                height = 0;
            }
            this.tb_Height.Text = string.Format("{0}", height);

            // The view always receives at least 1 for width and height, while the boxes keep the
            // smaller value. For example, "0.4" stays in the box, but the marker is drawn 1 wide.
            if (width < 1)
            {
                width = 1;
            }
            if (height < 1)
            {
                height = 1;
            }
            // Only the click marker in the view moves; nothing is added to the recipe until Add is
            // pressed.
            _waferProcessPointView.SetClickedLocationPosition(startX, startY, width, height);
        }
        /// <summary> Process 할 영역의 값을 설정하는 기능 </summary>
        private void tb_ProcessData_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData includes modifier keys, so only a plain Enter matches; Shift+Enter does not.
            if (e.KeyData == Keys.Return)
            {
                SetProcessLocationPosition();
            }
        }
        /// <summary> Process 할 영역의 값을 설정하는 기능 </summary>
        private void tb_ProcessData_Leave(object sender, EventArgs e)
        {
            // Wired to Leave on the four start and size boxes, so moving focus also normalizes the
            // value and moves the marker.
            SetProcessLocationPosition();
        }
    }
}
