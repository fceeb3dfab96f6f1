// The example host: does a Prism shell's part for ModuleA (WPF: Windows only).
namespace Shell
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using Contract;
    using Microsoft.Practices.Prism.Regions;

    public class App : Application, IRegionManager, ITextProvider
    {
        private readonly StackPanel _regionA = new StackPanel();

        [STAThread]
        public static void Main()
        {
            App app = new App();
            new ModuleA.ModuleA(app).Initialize();
            app.Run(new Window { Content = app._regionA });
        }

        public void RegisterViewWithRegion(string regionName, Type viewType)
        {
            if (regionName == "RegionA")
            {
                // The region creates the view when it is shown.
                this._regionA.Loaded += (s, e) => this._regionA.Children.Add((UIElement)Activator.CreateInstance(viewType, this));
            }
        }

        public string GetText()
        {
            return DateTime.Now.ToLongTimeString();
        }
    }
}
