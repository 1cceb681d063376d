/*
 * A modal dialog that lists the Foup recipes by name and returns the one picked. The constructor
 * refreshes the recipe manager of mainFrame.equipment and keeps the array it returns. It adds the
 * names in array order, so a list index is also an array index. The OK button and a double click
 * both map the selected index back to that array.
 */
using SA_LTT.Info.RecipeInfo;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SA_LTT_UI.Viewer
{
    /// <summary> Foup Recipe 선택 창 (ShowDialog): OK면 CurrentFoupRecipe에 선택한 Recipe </summary>
    public class FoupRecipeSelectViewer : Form
    {
        /// <summary>
        /// Filled once in the constructor; list row i shows _recipes[i].Name, and the OK handler
        /// relies on that match to turn a row into a recipe.
        /// </summary>
        private FoupRecipe[] _recipes;
        private ListBox lb_RecipeList;
        private Button btn_Ok;
        private Button btn_Cancel;

        /// <summary> 선택한 Foup Recipe, 선택이 없으면 null </summary>
        public FoupRecipe CurrentFoupRecipe { get; private set; }

        /// <param name="mainFrame">MainFrame 주소</param>
        public FoupRecipeSelectViewer(MainFrame mainFrame)
        {
            Name = "FoupRecipeSelectViewer";
            Text = "Foup Recipe Select";
            StartPosition = FormStartPosition.CenterScreen;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(300, 360);

            lb_RecipeList = new ListBox();
            lb_RecipeList.Name = "lb_RecipeList";
            lb_RecipeList.Location = new Point(10, 10);
            lb_RecipeList.Size = new Size(280, 290);
            // A double click closes the dialog with OK through the same handler, taking whatever
            // row is selected at that moment.
            lb_RecipeList.DoubleClick += btn_Ok_Click;

            btn_Ok = new Button();
            btn_Ok.Name = "btn_Ok";
            btn_Ok.Text = "OK";
            btn_Ok.Location = new Point(80, 315);
            btn_Ok.Size = new Size(100, 35);
            btn_Ok.Click += btn_Ok_Click;

            btn_Cancel = new Button();
            btn_Cancel.Name = "btn_Cancel";
            btn_Cancel.Text = "Cancel";
            btn_Cancel.Location = new Point(190, 315);
            btn_Cancel.Size = new Size(100, 35);
            btn_Cancel.Click += btn_Cancel_Click;

            Controls.Add(lb_RecipeList);
            Controls.Add(btn_Ok);
            Controls.Add(btn_Cancel);
            AcceptButton = btn_Ok;
            CancelButton = btn_Cancel;

            // The list is read from the files, so a recipe saved since the last refresh is shown.
            mainFrame.equipment.foupRecipeManager.RefreshRecipes();
            _recipes = mainFrame.equipment.foupRecipeManager.GetRecipeList();
            foreach (FoupRecipe recipe in _recipes)
            {
                lb_RecipeList.Items.Add(recipe.Name);
            }
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            int index = lb_RecipeList.SelectedIndex;
            // With no row selected, SelectedIndex is -1: the dialog still closes with OK but
            // CurrentFoupRecipe is null, so the caller has to check it.
            CurrentFoupRecipe = index >= 0 ? _recipes[index] : null;
            DialogResult = DialogResult.OK;
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
