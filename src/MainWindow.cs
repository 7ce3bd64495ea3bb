/*
 * Positions and sizes a window from two files in the liveport folder beside the executable, each
 * holding two four-character numbers, then shows it at 60% opacity.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows;
using System.IO;

namespace zalnotor.shadow {
    [DesignerGenerated]
    public partial class MainWindow : Window {
        public MainWindow() {
            this.Loaded += this.MainWindow_Loaded;
            InitializeComponent();
        }

        private void MainWindow_Loaded(object sender, System.Windows.RoutedEventArgs e) {
            // Characters 1–4 give X and 5–8 give Y, so content "01200080" puts Left at 120 minus
            // the left border width. The location file is read again for Y, and a missing file
            // throws from this handler.
            string x = Strings.Mid(File.ReadAllText(AppDomain.CurrentDomain.BaseDirectory + "\\liveport\\dsktplsn.location.dll"), 1, 4);
            this.Left = Conversions.ToDouble(Operators.SubtractObject(Conversion.Int(x), this.BorderThickness.Left));
            string y = Strings.Mid(File.ReadAllText(AppDomain.CurrentDomain.BaseDirectory + "\\liveport\\dsktplsn.location.dll"), 5, 4);
            this.Top = Conversions.ToDouble(Operators.SubtractObject(Conversion.Int(y), this.BorderThickness.Top * 2 / 3));
            string width = Strings.Mid(File.ReadAllText(AppDomain.CurrentDomain.BaseDirectory + "\\liveport\\dsktplsn.size.dll"), 1, 4);
            // The stored size is enlarged by two-thirds of the borders: width "0800" with left and
            // right borders of 3 gives 800 + 6*2/3 = 804.
            this.Width = Conversions.ToDouble(Operators.AddObject(Conversion.Int(width), (this.BorderThickness.Left + this.BorderThickness.Right) * 2 / 3));
            string height = Strings.Mid(File.ReadAllText(AppDomain.CurrentDomain.BaseDirectory + "\\liveport\\dsktplsn.size.dll"), 5, 4);
            this.Height = Conversions.ToDouble(Operators.AddObject(Conversion.Int(height), this.BorderThickness.Top * 4 / 3));
            this.Opacity = 0.6d;
        }
    }
}
