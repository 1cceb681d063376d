/*
 * Drives the Recipe screen of a live MainFrame on Ui's single UI thread and checks its lists, text
 * boxes and save-button colour against the XML files that RecipeManager and FoupRecipeManager read
 * back. Each test goes through Run, which switches to the Recipe screen first and deletes every
 * named recipe and FOUP recipe file afterwards. Store writes fixture recipes behind the screen's
 * back, so the screen only lists them if they exist before Run opens the frame or after Refresh is
 * pressed. Private controls and handlers are reached by reflection through Ui.Field, Ui.Invoke and
 * Pick. Each dialog answer is scheduled with Ui.Answer before the click that opens the dialog,
 * because that click blocks until the modal dialog closes.
 */
using SA_LTT.Info.RecipeInfo;
using SA_LTT_UI;
using SA_LTT_UI.Screen;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Shapes;
using Xunit;

namespace SA_LTT.Tests
{
    public class ScreenRecipeTests
    {
        /// <summary>
        /// Root of the recipe files under the test binary's base directory; the tests assert on
        /// files here after create, copy and delete.
        /// </summary>
        private static readonly string Data = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data");

        /// <summary>
        /// Path of a recipe's file, Data/Recipe/&lt;name&gt;.xml.
        /// </summary>
        private static string RecipeFile(string name)
        {
            return System.IO.Path.Combine(Data, "Recipe", name + ".xml");
        }

        /// <summary>
        /// Path of a FOUP recipe's file, Data/FoupRecipe/&lt;name&gt;.xml.
        /// </summary>
        private static string FoupFile(string name)
        {
            return System.IO.Path.Combine(Data, "FoupRecipe", name + ".xml");
        }

        /// <summary> Runs the test on the Recipe screen and deletes the named recipes after. </summary>
        private static void Run(string[] names, Action<MainFrame, ScreenRecipe> test)
        {
            // The finally runs even when Ui.Run rethrows a failed assertion or times out, so a
            // failing test still removes its files.
            try
            {
                Ui.Run(frame =>
                {
                    // The field name is used exactly as the form declares it. The 50 ms pump lets
                    // the screen switch be handled before the test reads any controls.
                    Ui.Field<RadioButton>(frame, "rb_Reicipe").PerformClick();
                    Ui.Pump(50);
                    test(frame, frame.screenRecipe);
                });
            }
            finally
            {
                foreach (string name in names)
                {
                    // File.Delete does nothing for a missing file, so names that were never
                    // created or were already deleted by the test are fine here.
                    File.Delete(RecipeFile(name));
                    File.Delete(FoupFile(name));
                }
            }
        }

        /// <summary> A recipe file of 150 mm wafer, 2 x 2 beam and 20 x 4 areas at the given start Ys. </summary>
        private static void Store(string name, params float[] startYs)
        {
            // A radius of 75 gives a 150 mm wafer. No EdgeRound or area appears on screen until a
            // test opens this recipe.
            Recipe recipe = new Recipe { Name = name, Radius = 75, DistanceFromCenterToPrimaryFlat = 70, EdgeRound = 1, BeamWidth = 2, BeamHeight = 2 };
            foreach (float y in startYs)
            {
                // One 20 x 4 area per start Y, kept in the given order. For example, Store(name,
                // 10, 0) gives areas at Y 10 and then 0, and the tests expect that order in column
                // 1 of lv_ProcessList.
                recipe.AddProcessInfo(new ProcessInfo { StartX = -10, StartY = y, Width = 20, Height = 4, Energy = 1 });
            }
            // A fresh manager saves straight to disk without notifying the open screen.
            new RecipeManager().SaveOrCreate(recipe);
        }

        /// <summary>
        /// SubItems[0] is the item's own text, so column 0 reads the first column. A column past
        /// the last subitem throws.
        /// </summary>
        private static string[] Texts(ListView list, int column = 0)
        {
            return list.Items.Cast<ListViewItem>().Select(x => x.SubItems[column].Text).ToArray();
        }

        /// <summary> Selects the rows of the texts (or indices) and calls the list's click handler. </summary>
        private static void Pick(ScreenRecipe screen, string list, string handler, params object[] rows)
        {
            // Rows may mix strings and ints. A string matches an item's text and a boxed int
            // matches its index; an int never equals a string. Every other item is deselected, so
            // the selection becomes exactly the given rows.
            ListView view = Ui.Field<ListView>(screen, list);
            foreach (ListViewItem item in view.Items)
            {
                item.Selected = rows.Contains(item.Text) || rows.Contains(item.Index);
            }
            // The handler receives the list as sender, as a real click on it would.
            Ui.Invoke(screen, handler, view);
        }

        private static void Type(Form form, string box, string text)
        {
            // Searches the dialog's nested controls by Name and throws if none matches.
            Ui.Find<TextBox>(form, box).Text = text;
        }

        [Fact]
        public void RefreshListsARecipeFileAndOpeningItShowsItsValuesAndAreas()
        {
            string name = "ScreenRecipeTests_Open";
            Run(new[] { name }, (frame, screen) =>
            {
                ListView list = Ui.Field<ListView>(screen, "lv_RecipeList");
                // The recipe is stored after the frame is open, so the first assertion shows the
                // list is not refreshed by itself.
                Store(name, 10, 0);
                Assert.DoesNotContain(name, Texts(list));

                Ui.Field<Button>(screen, "btn_Refresh").PerformClick();
                Assert.Contains(name, Texts(list));

                Pick(screen, "lv_RecipeList", "lv_RecipeList_Click", name);
                Assert.Equal(name, Ui.Field<TextBox>(screen, "tb_Name").Text);
                Assert.Equal("75", Ui.Field<TextBox>(screen, "tb_Radius").Text);
                Assert.Equal("70", Ui.Field<TextBox>(screen, "tb_DistancePrimaryFlat").Text);
                Assert.Equal("2", Ui.Field<TextBox>(screen, "tb_BeamWidth").Text);
                // Column 1 holds each area's start Y, in the order Store added them.
                Assert.Equal(new[] { "10", "0" }, Texts(Ui.Field<ListView>(screen, "lv_ProcessList"), 1));
                WaferProcessPointView view = Ui.Field<WaferProcessPointView>(screen, "_waferProcessPointView");
                Assert.Equal(2, view.ProcessAreas.Count);
                // The first drawn area's first corner sits at that area's start Y, 10.
                Assert.Equal(10, view.ProcessAreas[0].Points[0].Y);
                // Gainsboro is the save button's colour when nothing is unsaved.
                Assert.Equal(Color.Gainsboro, Ui.Field<Button>(screen, "btn_Save").BackColor);
            });
        }

        [Fact]
        public void CreateCopySaveRevertAndDeleteARecipe()
        {
            string name = "ScreenRecipeTests_New";
            string copy = "ScreenRecipeTests_Copy";
            Run(new[] { name, copy }, (frame, screen) =>
            {
                ListView list = Ui.Field<ListView>(screen, "lv_RecipeList");
                // Reused for both create attempts. Beam width and height are not typed here, and
                // the later cancel shows the height as 0.
                Action<Form> create = form =>
                {
                    Type(form, "tb_RecipeName", name);
                    Type(form, "tb_Radius", "100");
                    Type(form, "tb_PrimaryFlat", "95");
                    Type(form, "tb_EdgeRound", "1");
                };
                Ui.Answer(create, "OK");
                Ui.Field<Button>(screen, "btn_Create").PerformClick();
                Assert.Contains(name, Texts(list));
                Assert.True(File.Exists(RecipeFile(name)));

                Ui.Answer(create, "OK");
                Ui.Field<Button>(screen, "btn_Create").PerformClick();
                // A second create with the same name shows one pad message instead of adding a
                // row. TakePadMessages also closes that pad.
                Assert.Equal(new[] { "같은 이름의 Recipe가 있습니다." }, Ui.TakePadMessages());
                Assert.Single(Texts(list), x => x == name);

                Pick(screen, "lv_RecipeList", "lv_RecipeList_Click", name);
                Assert.Equal("100", Ui.Field<TextBox>(screen, "tb_Radius").Text);
                TextBox beamHeight = Ui.Field<TextBox>(screen, "tb_BeamHeight");
                Button save = Ui.Field<Button>(screen, "btn_Save");
                beamHeight.Text = "3";
                // Calling the leave handler commits the edit. A changed value turns both the box
                // and the save button red.
                Ui.Invoke(screen, "Recipe_Leaves", beamHeight);
                Assert.Equal(Color.Red, save.BackColor);
                Assert.Equal(Color.Red, beamHeight.BackColor);

                Ui.Answer("Yes");
                // Cancelling reverts to the stored recipe, where the beam height was never set and
                // so shows 0.
                Ui.Field<Button>(screen, "btn_Cancel").PerformClick();
                Assert.Equal("0", beamHeight.Text);
                Assert.Equal(Color.Gainsboro, save.BackColor);

                beamHeight.Text = "3";
                Ui.Invoke(screen, "Recipe_Leaves", beamHeight);
                Ui.Answer("Yes");
                save.PerformClick();
                Assert.Equal(Color.Gainsboro, save.BackColor);
                // Saving clears the red mark and writes the new height, read back here through a
                // fresh manager.
                Assert.Equal(3, new RecipeManager().GetRecipe(name).BeamHeight);

                // Only the name and edge round are typed in the copy dialog. The copy takes the
                // radius (100) and the saved beam height (3) from the current recipe and the edge
                // round (2) from the dialog.
                Ui.Answer(form =>
                {
                    Type(form, "tb_RecipeName", copy);
                    Type(form, "tb_EdgeRound", "2");
                }, "OK");
                Ui.Field<Button>(screen, "btn_Copy").PerformClick();
                Assert.Contains(copy, Texts(list));
                Recipe copied = new RecipeManager().GetRecipe(copy);
                Assert.Equal(100, copied.Radius);
                Assert.Equal(3, copied.BeamHeight);
                Assert.Equal(2, copied.EdgeRound);

                Pick(screen, "lv_RecipeList", "lv_RecipeList_Click", copy);
                Ui.Answer("Yes");
                Ui.Field<Button>(screen, "btn_Delete").PerformClick();
                Assert.DoesNotContain(copy, Texts(list));
                Assert.False(File.Exists(RecipeFile(copy)));
                // Deleting removes the row and the file and empties the name box.
                Assert.Equal("", Ui.Field<TextBox>(screen, "tb_Name").Text);
            });
        }

        [Fact]
        public void ChangingTheBeamWidthClearsTheAreasAndTheSameValueKeepsThem()
        {
            string name = "ScreenRecipeTests_Beam";
            // Stored before Run, so the list built when the frame opens already contains it and no
            // Refresh is needed.
            Store(name, 10, 0);
            Run(new[] { name }, (frame, screen) =>
            {
                Pick(screen, "lv_RecipeList", "lv_RecipeList_Click", name);
                TextBox beamWidth = Ui.Field<TextBox>(screen, "tb_BeamWidth");
                ListView areas = Ui.Field<ListView>(screen, "lv_ProcessList");
                WaferProcessPointView view = Ui.Field<WaferProcessPointView>(screen, "_waferProcessPointView");

                // Re-entering the current width of 2 keeps both areas and leaves the save button
                // unmarked.
                beamWidth.Text = "2";
                Ui.Invoke(screen, "Recipe_Leaves", beamWidth);
                Assert.Equal(2, areas.Items.Count);
                Assert.Equal(Color.Gainsboro, Ui.Field<Button>(screen, "btn_Save").BackColor);

                beamWidth.Text = "3";
                // A different width discards every area, both in the list and in the drawing, and
                // marks the change red.
                Ui.Invoke(screen, "Recipe_Leaves", beamWidth);
                Assert.Empty(areas.Items);
                Assert.Empty(view.ProcessAreas);
                Assert.Equal(Color.Red, beamWidth.BackColor);
                Assert.Equal(Color.Red, Ui.Field<Button>(screen, "btn_Save").BackColor);

                beamWidth.Text = "-1";
                // A negative width comes back as 0.1.
                Ui.Invoke(screen, "Recipe_Leaves", beamWidth);
                Assert.Equal("0.1", beamWidth.Text);
            });
        }

        [Fact]
        public void ProcessAreasArePickedTypedAddedInspectedDeletedAndCleared()
        {
            string name = "ScreenRecipeTests_Areas";
            // With no start Ys the recipe has no areas, so the list starts empty.
            Store(name);
            Run(new[] { name }, (frame, screen) =>
            {
                Pick(screen, "lv_RecipeList", "lv_RecipeList_Click", name);
                WaferProcessPointView view = Ui.Field<WaferProcessPointView>(screen, "_waferProcessPointView");
                ListView areas = Ui.Field<ListView>(screen, "lv_ProcessList");
                TextBox startX = Ui.Field<TextBox>(screen, "tb_StartX");
                TextBox startY = Ui.Field<TextBox>(screen, "tb_StartY");
                TextBox width = Ui.Field<TextBox>(screen, "tb_Width");

                // Drag from a quarter radius up-left of the centre to the centre: a 37.5 mm square.
                int cx = view.ClientSize.Width / 2;
                // A drag from (cx - r, cy - r) to the centre goes up and to the left in pixels.
                // The expected start X is negative and start Y positive, so the wafer's Y grows
                // upward. The ±1 mm ranges absorb pixel rounding.
                int cy = view.ClientSize.Height / 2;
                int r = (Math.Min(view.ClientSize.Width, view.ClientSize.Height) - 20) / 4;
                // Mouse calls the view's protected handlers directly with a left-button event at
                // these client coordinates.
                Mouse(view, "OnMouseDown", cx - r, cy - r);
                Mouse(view, "OnMouseUp", cx, cy);
                Assert.InRange(double.Parse(startX.Text), -38.5, -36.5);
                Assert.InRange(double.Parse(startY.Text), 36.5, 38.5);
                Assert.InRange(double.Parse(width.Text), 36.5, 38.5);
                Assert.InRange(double.Parse(Ui.Field<TextBox>(screen, "tb_Height").Text), 36.5, 38.5);

                startX.Text = "-10.12345";
                Ui.Invoke(screen, "tb_ProcessData_Leave", startX);
                // Leaving the box rounds to three decimals: -10.12345 becomes -10.123.
                Assert.Equal("-10.123", startX.Text);

                startY.Text = "10";
                width.Text = "0";
                Ui.Field<TextBox>(screen, "tb_Height").Text = "4";
                Ui.Field<TextBox>(screen, "tb_AttenuaotrStep").Text = "1";
                Ui.Answer("OK");
                Ui.Field<Button>(screen, "btn_AddProcessInfo").PerformClick();
                // A width of 0 brings up a dialog, answered OK, and no area is added.
                Assert.Empty(areas.Items);

                // These adds are not answered, so they must open no dialog. Otherwise the click
                // would block until Ui.Run's timeout.
                foreach (string y in new[] { "10", "-10" })
                {
                    startX.Text = "-10";
                    startY.Text = y;
                    width.Text = "20";
                    Ui.Field<TextBox>(screen, "tb_Height").Text = "4";
                    Ui.Field<Button>(screen, "btn_AddProcessInfo").PerformClick();
                }
                Assert.Equal(new[] { "10", "-10" }, Texts(areas, 1));
                Assert.Equal(2, view.ProcessAreas.Count);
                Assert.Equal(Color.Red, Ui.Field<Button>(screen, "btn_Save").BackColor);

                // Picking row 1 loads that area into the boxes and highlights only its polygon in
                // the drawing.
                Pick(screen, "lv_ProcessList", "lv_ProcessList_Click", 1);
                Assert.Equal("-10", startY.Text);
                Assert.Equal("20", width.Text);
                HashSet<Polygon> highlighted = Ui.Field<HashSet<Polygon>>(view, "_highlightedAreas");
                Assert.Equal(new[] { view.ProcessAreas[1] }, highlighted);

                Pick(screen, "lv_ProcessList", "lv_ProcessList_Click", 0);
                Ui.Answer("Yes");
                Ui.Field<Button>(screen, "btn_ProcessDataDelete").PerformClick();
                // Deleting row 0 (Y 10) leaves only the -10 area in both list and drawing.
                Assert.Equal(new[] { "-10" }, Texts(areas, 1));
                Assert.Single(view.ProcessAreas);

                Ui.Answer("Yes");
                Ui.Field<Button>(screen, "btn_ProcessDataClear").PerformClick();
                Assert.Empty(areas.Items);
                Assert.Empty(view.ProcessAreas);
            });
        }

        /// <summary>
        /// Left button, one click, no wheel delta. GetMethod on the runtime type also finds
        /// protected methods the type inherits.
        /// </summary>
        private static void Mouse(Control control, string method, int x, int y)
        {
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
        }

        [Fact]
        public void FullShotTilesTheWaferWithSnappedStrips()
        {
            string name = "ScreenRecipeTests_FullShot";
            Store(name, 0);
            Run(new[] { name }, (frame, screen) =>
            {
                Pick(screen, "lv_RecipeList", "lv_RecipeList_Click", name);
                ListView areas = Ui.Field<ListView>(screen, "lv_ProcessList");
                TextBox scanRange = Ui.Field<TextBox>(screen, "tb_FullShotScanRange");

                // A scan range of 0 brings up a dialog, answered OK, and leaves the stored single
                // area at Y 0 unchanged.
                scanRange.Text = "0";
                Ui.Answer("OK");
                Ui.Field<Button>(screen, "btn_FullShot").PerformClick();
                Assert.Equal(new[] { "0" }, Texts(areas, 1));

                // A 9.7 mm range snaps to 10 (five 2 mm beam steps); strips start every 10 mm from R down.
                scanRange.Text = "9.7";
                Ui.Field<TextBox>(screen, "tb_FullShotOverlapOffset").Text = "0";
                Ui.Field<TextBox>(screen, "tb_FullShotAttenuator").Text = "1";
                Ui.Field<Button>(screen, "btn_FullShot").PerformClick();
                // 150 mm of diameter / 10 mm strips = 15 areas, so i = 0..14 gives start Ys 75,
                // 65, …, -65. Each strip starts at X -75, is 150 wide and 10 high. The stored area
                // is no longer listed.
                Assert.Equal(Enumerable.Range(0, 15).Select(i => (75 - 10 * i).ToString()).ToArray(), Texts(areas, 1));
                Assert.All(Texts(areas, 0), x => Assert.Equal("-75", x));
                Assert.All(Texts(areas, 2), x => Assert.Equal("150", x));
                Assert.All(Texts(areas, 3), x => Assert.Equal("10", x));
                Assert.Equal(15, Ui.Field<WaferProcessPointView>(screen, "_waferProcessPointView").ProcessAreas.Count);
            });
        }

        [Fact]
        public void FoupRecipesAreCreatedRefreshedAssignedSavedRevertedAndDeleted()
        {
            string recipe = "ScreenRecipeTests_Slot";
            string foup = "ScreenRecipeTests_Foup";
            string other = "ScreenRecipeTests_OtherFoup";
            // Stored before Run so it is already listed and can be assigned to slots.
            Store(recipe);
            Run(new[] { recipe, foup, other }, (frame, screen) =>
            {
                ListView foups = Ui.Field<ListView>(screen, "lv_FoupRecipe");
                ListView slots = Ui.Field<ListView>(screen, "lv_Recipes");
                Ui.Answer(form => Type(form, "tb_RecipeName", foup), "OK");
                Ui.Field<Button>(screen, "btn_CreateFoupRecipe").PerformClick();
                Assert.Contains(foup, Texts(foups));
                Assert.True(File.Exists(FoupFile(foup)));

                Ui.Answer(form => Type(form, "tb_RecipeName", foup), "OK");
                Ui.Field<Button>(screen, "btn_CreateFoupRecipe").PerformClick();
                // Creating a duplicate FOUP recipe shows one pad message.
                Assert.Equal(new[] { "같은 이름의 FoupRecipe가 있습니다." }, Ui.TakePadMessages());

                new FoupRecipeManager().SaveOrCreate(new FoupRecipe { Name = other });
                // This button rereads the FOUP recipe folder, so a file written directly by a
                // manager now appears.
                Ui.Field<Button>(screen, "button1").PerformClick();
                Assert.Contains(other, Texts(foups));

                Pick(screen, "lv_FoupRecipe", "lv_FoupRecipe_Click", foup);
                // Row 0 is the highest slot and the last row is slot 1. Every slot starts Empty.
                Assert.Equal(Enumerable.Range(1, WaferInfoManager.SlotCount).Reverse().Select(x => x.ToString()).ToArray(), Texts(slots));
                Assert.All(Texts(slots, 1), x => Assert.Equal("Empty", x));

                // Slots 25, 24 and 1 get the current recipe; a double-click empties slot 25 again.
                Pick(screen, "lv_RecipeList", "lv_RecipeList_Click", recipe);
                // Rows are checked directly, without going through a handler.
                foreach (int row in new[] { 0, 1, 24 })
                {
                    slots.Items[row].Checked = true;
                }
                Ui.Field<Button>(screen, "btn_AddFoupRecipe").PerformClick();
                // Double-clicking row 0 empties that slot again. The slots changed since loading
                // are marked red.
                Pick(screen, "lv_Recipes", "lv_Recipes_DoubleClick", 0);
                Assert.Equal(new[] { "Empty", recipe, recipe }, new[] { 0, 1, 24 }.Select(x => slots.Items[x].SubItems[1].Text));
                Assert.Equal(Color.Red, slots.Items[24].BackColor);

                Ui.Answer("Yes");
                Ui.Field<Button>(screen, "btn_SaveFoupRecipe").PerformClick();
                string[] saved = new FoupRecipeManager().GetRecipe(foup).RecipeNames;
                // RecipeNames is indexed by slot number minus one. Index 0 is slot 1 and index 23
                // is slot 24, both assigned; index 24 is slot 25, which was emptied and is saved
                // as null.
                Assert.Equal(new[] { recipe, recipe, null }, new[] { 0, 23, 24 }.Select(x => saved[x]));
                Assert.All(slots.Items.Cast<ListViewItem>(), x => Assert.NotEqual(Color.Red, x.BackColor));

                // Clear empties every slot on screen without asking. The Cancel that follows
                // restores the saved assignment, so slot 1 shows the recipe again.
                Ui.Field<Button>(screen, "btn_FoupRecipeClear").PerformClick();
                Assert.All(Texts(slots, 1), x => Assert.Equal("Empty", x));
                Ui.Answer("Yes");
                Ui.Field<Button>(screen, "btn_CancelFoupRecipe").PerformClick();
                Assert.Equal(recipe, slots.Items[24].SubItems[1].Text);

                Ui.Answer("Yes");
                // Deleting removes the list row and the FOUP recipe file.
                Ui.Field<Button>(screen, "btn_DeleteFoupRecipe").PerformClick();
                Assert.DoesNotContain(foup, Texts(foups));
                Assert.False(File.Exists(FoupFile(foup)));
            });
        }
    }
}
