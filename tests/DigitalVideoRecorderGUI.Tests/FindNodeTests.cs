using System.Windows.Forms;
using DigitalVideoRecorderGUI;
using Xunit;

namespace DigitalVideoRecorderGUI.Tests
{
    public class FindNodeTests
    {
        [Fact]
        public void FindsAmongLaterSiblingsAndChildrenOnly()
        {
            TreeNode first = new TreeNode("a");
            TreeNode second = new TreeNode("b");
            second.Nodes.Add(new TreeNode("dev"));
            TreeView tree = new TreeView();
            tree.Nodes.Add(first);
            tree.Nodes.Add(second);

            Assert.Equal("dev", MyDef.FindNodeExt(first, "dev").Text);
            Assert.Null(MyDef.FindNodeExt(second, "a"));
        }
    }
}
