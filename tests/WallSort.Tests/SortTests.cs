/*
 * End-to-end sorting checks: each fact saves bitmaps of chosen sizes in the walls folder, sets
 * form controls, runs Sort and checks where files end up. They cover ratio and resolution folders,
 * tolerances, custom resolutions, portrait, panorama and small folders, renaming of taken names,
 * empty-folder removal, search depth and file types.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WallSort.Tests
{
    public class SortTests : FormMainTest
    {
        [Fact]
        public void AspectRatiosGoToTheirFoldersAndOtherRatiosStay()
        {
            Check("checkBox_SortResolution", false);
            // 1024/768 = 1.333 goes to 4x3, 1920/1080 = 1.778 goes to 16x9, and 1000/1000 = 1 has
            // no folder.
            Image("a.jpg", 1024, 768);
            Image("b.jpg", 1920, 1080);
            Image("square.jpg", 1000, 1000);
            Sort();
            Assert.True(Has("4x3/a.jpg"));
            Assert.True(Has("16x9/b.jpg"));
            Assert.True(Has("square.jpg"));
        }

        [Fact]
        public void ResolutionsGoInsideRatioFoldersOrAloneAndOutsideTheToleranceOnlyByRatio()
        {
            Image("a.jpg", 1920, 1080);
            // 1930/1085 = 1.779 is within the ratio tolerance of 16x9, but it is not taken as
            // 1920x1080, so it goes only to the ratio folder.
            Image("near.jpg", 1930, 1085);
            Sort();
            Assert.True(Has("16x9/1920x1080/a.jpg"));
            Assert.True(Has("16x9/near.jpg"));

            // With ratio sorting off, the resolution folder is made directly in the walls folder.
            Check("checkBox_SortAspect", false);
            Image("b.jpg", 1920, 1080);
            Sort();
            Assert.True(Has("1920x1080/b.jpg"));
        }

        [Fact]
        public void CustomResolutionMatchesWithinThePixelTolerance()
        {
            Check("checkBox_SortAspect", false);
            Check("checkBoxCustomResolution", true);
            Find<TextBox>("textBoxCustomResolutionWidth").Text = "1000";
            Find<TextBox>("textBoxCustomResolutionHeigth").Text = "1000";
            // This is 3 and 4 pixels off 1000x1000 and still lands in the custom resolution
            // folder.
            Image("a.jpg", 1003, 1004);
            Sort();
            Assert.True(Has("1000x1000/a.jpg"));
        }

        [Fact]
        public void CustomResolutionThatIsNotANumberStopsWithItsMessage()
        {
            Check("checkBoxCustomResolution", true);
            Find<TextBox>("textBoxCustomResolutionWidth").Text = "wide";
            Find<TextBox>("textBoxCustomResolutionHeigth").Text = "1000";
            // The exception is a plain Exception whose message is the localized invalid-resolution
            // text.
            var e = Assert.Throws<System.Exception>(() => Form.GetCheckedResolutions());
            Assert.Equal(Messages.s_InvalidCustomRes, e.Message);
        }

        [Fact]
        public void CustomResolutionLeftCheckedWhileResolutionSortIsOffDoesNotStopTheSort()
        {
            Check("checkBoxCustomResolution", true);
            Check("checkBox_SortResolution", false);
            // The custom boxes stay unfilled, and with resolution sorting off they are never
            // parsed.
            Image("square.jpg", 1000, 1000);
            Image("wide.jpg", 1920, 1080);
            Sort();
            Assert.True(Has("square.jpg"));
            Assert.True(Has("16x9/wide.jpg"));
        }

        [Fact]
        public void PortraitPanoramaAndSmallPicturesGoToTheirFolders()
        {
            // 600x900 is taller than wide, 3000x1000 has a ratio of 3, and 640x480 has a low
            // resolution.
            Image("tall.jpg", 600, 900);
            Image("wide.jpg", 3000, 1000);
            Image("small.jpg", 640, 480);
            Sort();
            Assert.True(Has("Portrait/tall.jpg"));
            Assert.True(Has("Panorama/wide.jpg"));
            Assert.True(Has("Small/small.jpg"));
        }

        [Fact]
        public void TakenNamesGetTheNextNumberOrStayWhenRenamingIsOff()
        {
            Check("checkBox_SortResolution", false);
            Image("a.jpg", 1024, 768);
            // a.jpg is taken in 4x3 and must become a_2, while b_7.jpg continues its own number to
            // b_8.
            Image("4x3/a.jpg", 1024, 768);
            Image("b_7.jpg", 1024, 768);
            Image("4x3/b_7.jpg", 1024, 768);
            Sort();
            Assert.True(Has("4x3/a_2.jpg"));
            Assert.True(Has("4x3/b_8.jpg"));
            // Exactly one renamed copy is made per file.
            Assert.False(Has("4x3/a_3.jpg"));

            // With renaming off, a new a.jpg whose name is taken in 4x3 stays where it is.
            Check("checkBox_RenDupNFile", false);
            Image("a.jpg", 1024, 768);
            Sort();
            Assert.True(Has("a.jpg"));
        }

        [Fact]
        public void EmptyFoldersGoAndFoldersWithFilesStay()
        {
            Directory.CreateDirectory(Path.Combine(Walls, "empty/inner"));
            Image("full/a.jpg", 1024, 768);
            // empty holds only an empty folder, so both go, while full keeps its file.
            Call(Form, "DeleteEmptyFolders", new DirectoryInfo(Walls), 100);
            Assert.False(Directory.Exists(Path.Combine(Walls, "empty")));
            Assert.True(Has("full/a.jpg"));
        }

        [Fact]
        public void DepthZeroSortsOnlyTheChosenFolderAndAllFilesAlsoSubFolders()
        {
            Check("checkBox_SortResolution", false);
            Image("a.jpg", 1024, 768);
            Image("sub/b.jpg", 1024, 768);
            // Depth 0 reads only files directly in the walls folder, so sub/b.jpg is left.
            Find<ComboBox>("comboBox_Depth").Text = "0";
            Sort();
            Assert.True(Has("4x3/a.jpg"));
            Assert.True(Has("sub/b.jpg"));

            // Sort turns "All Files" into depth 100, which reaches sub.
            Find<ComboBox>("comboBox_Depth").Text = "All Files";
            Sort();
            Assert.True(Has("4x3/b.jpg"));
        }

        [Fact]
        public void OnlyTheFileTypesCheckedInSettingsAreSorted()
        {
            Check("checkBox_SortResolution", false);
            // The settings form is a private field of FormMain, and unchecking png there removes
            // .png from the sorted types.
            Find<CheckBox>("checkBox_png", (Form)Field(Form, "formSet")).Checked = false;
            Image("a.png", 1024, 768);
            // An upper-case extension is still sorted, and the file keeps its name.
            Image("b.JPG", 1024, 768);
            Sort();
            Assert.True(Has("a.png"));
            Assert.True(Has("4x3/b.JPG"));
        }
    }
}
