/*
 * User control that shows "Module A" followed by text from an injected ITextProvider.
 */
namespace ModuleA
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using Contract;

    public partial class ViewA : UserControl
    {
        public ViewA(ITextProvider textProvider)
        {
            this.InitializeComponent();
            // The text is fetched again on every Loaded event, not once in the constructor.
            this.Loaded += (s, e) => this.textModuleA.Text = String.Format("Module A {0}", textProvider.GetText());
        }
    }
}
