/*
 * A StackPanel that is a shared-size scope, so child Grids with equal SharedSizeGroup names line
 * up.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace VallaBex
{
    public class LayoutGroup : StackPanel
    {
        public LayoutGroup()
        {
            Grid.SetIsSharedSizeScope(this,true);
        }
    }
}
