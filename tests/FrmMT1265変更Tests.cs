/*
 * Tests the change form in two ways. One test shows the form and checks the caption, visibility,
 * placement and row pairing of all 77 check boxes. The other uses reflection to check that each of
 * the form's 77 nonpublic CheckBox properties returns the control registered in Controls under the
 * property's own name.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace MT1265.Tests
{
    public class FrmMT1265変更Tests
    {
        /// <summary>
        /// The expected caption is the control name without its first three characters, except
        /// CheckBox28, which is expected to read M28.
        /// </summary>
        private static string Caption(string name)
        {
            return name == "CheckBox28" ? "M28" : name.Substring(3);
        }

        [Fact]
        public void ShownScreenHoldsAll77CaptionedBoxesInRowsWithoutOverlap()
        {
            using (var form = new FrmMT1265_変更())
            {
                form.Show();
                var boxes = form.Controls.OfType<System.Windows.Forms.CheckBox>().ToList();

                Assert.Equal("MT1265 変更", form.Text);
                Assert.Equal(77, boxes.Count);
                foreach (var box in boxes)
                {
                    Assert.True(box.Visible, box.Name);
                    Assert.Equal(Caption(box.Name), box.Text);
                    Assert.True(form.ClientRectangle.Contains(box.Bounds), box.Name);
                    Assert.DoesNotContain(boxes, other => other != box && other.Bounds.IntersectsWith(box.Bounds));
                    // Each row is anchored by the box whose caption is T plus this caption's
                    // remainder, so M28 pairs with T28; that box shares the top and lies strictly
                    // left, or is the box itself.
                    var t = boxes.Single(other => other.Text == "T" + box.Text.Substring(1));
                    Assert.Equal(t.Top, box.Top);
                    Assert.True(box == t || t.Right < box.Left, box.Name);
                }
            }
        }

        [Fact]
        public void EachFlagPropertyReturnsTheBoxOfItsNameOnTheScreen()
        {
            using (var form = new FrmMT1265_変更())
            {
                var properties = typeof(FrmMT1265_変更)
                    .GetProperties(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .Where(p => p.PropertyType == typeof(System.Windows.Forms.CheckBox))
                    .ToList();

                Assert.Equal(77, properties.Count);
                foreach (var property in properties)
                {
                    var box = (System.Windows.Forms.CheckBox)property.GetValue(form);
                    Assert.NotNull(box);
                    Assert.Same(form.Controls[property.Name], box);
                }
            }
        }
    }
}
