/*
 * Tests the GUI flow of an example scene. Each test loads the scene with ExampleScene.Load and
 * drives views by id through the scene's GUI component. It then checks the results through the
 * IGUIManager module, which it fetches again from GameFrameworkEntry on every use. Loading
 * registers a "Window" group at depth 100 and no "Popup" group, so a view id that the helper maps
 * to "Popup" cannot open.
 */
using Example;
using GameFramework;
using GameFramework.FairyGUI;
using Xunit;

// The GUI module, GameEntry, the pools and the console are process-wide, as in the game.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class GUITests
    {
        private static IGUIManager Manager => GameFrameworkEntry.GetModule<IGUIManager>();

        [Fact]
        public void SceneStartRegistersTheGUIGroups()
        {
            ExampleScene.Load();
            Assert.Same(Manager, GameFrameworkEntry.GetModule<IGUIManager>());
            Assert.Equal(100, Manager.GetGUIGroup("Window").Depth);
            Assert.Null(Manager.GetGUIGroup("Popup"));
        }

        [Fact]
        public void OpensShowsHidesAndClosesViewsThroughTheComponent()
        {
            var scene = ExampleScene.Load();
            // The counters are local, so only events raised after these handlers attach are
            // counted. Two opens and two closes, one by CloseView and one by CloseAllWindows, give
            // (2, 2).
            int opened = 0, closed = 0;
            Manager.OpenViewSuccess += (sender, e) => opened++;
            Manager.CloseViewComplete += (sender, e) => closed++;

            scene.GUI.OpenView(1);
            scene.GUI.OpenView(2, "data", false);
            Assert.True(scene.GUI.HasViewController(1) && scene.GUI.HasViewController(2));
            var view = (ExampleViewController)scene.GUI.GetViewController(2);
            Assert.True(view.Visible);
            // A group lists its views in opening order, so view 1 comes before view 2.
            Assert.Equal(new IViewController[] { scene.GUI.GetViewController(1), view }, Manager.GetGUIGroup("Window").GetAllViewControllers());

            scene.GUI.HideView(2);
            Assert.False(view.Visible);
            scene.GUI.ShowView(2);
            Assert.True(view.Visible);

            scene.GUI.CloseView(1);
            Assert.False(scene.GUI.HasViewController(1));
            Assert.True(scene.GUI.HasViewController(2));

            // Closing all windows also empties the Window group and leaves the closed view not
            // visible.
            scene.GUI.CloseAllWindows();
            Assert.False(scene.GUI.HasViewController(2));
            Assert.False(view.Visible);
            Assert.Empty(Manager.GetGUIGroup("Window").GetAllViewControllers());
            Assert.Equal((2, 2), (opened, closed));
        }

        [Fact]
        public void OpeningIntoAGroupThatDoesNotExistThrows()
        {
            var scene = ExampleScene.Load();
            // Mapping view id 3 to the unregistered Popup group makes OpenView throw an exception
            // that names the group, and no controller is recorded.
            scene.ViewControllerHelper.ViewGroups[3] = "Popup";
            var e = Assert.Throws<GameFrameworkException>(() => scene.GUI.OpenView(3));
            Assert.Contains("Popup", e.Message);
            Assert.False(scene.GUI.HasViewController(3));
        }

        [Fact]
        public void ClosingAViewThatIsNotOpenLeavesTheOthers()
        {
            var scene = ExampleScene.Load();
            scene.GUI.OpenView(1);
            // Closing an id that was never opened raises no error and leaves view 1 open.
            scene.GUI.CloseView(2);
            Assert.True(scene.GUI.HasViewController(1));
            scene.GUI.CloseAllViews();
            Assert.False(scene.GUI.HasViewController(1));
        }
    }
}
