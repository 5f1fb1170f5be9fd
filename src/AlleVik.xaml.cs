/*
 * A document view that loads its XAML and sets its Name in the constructor, hands SetUp parameters
 * to the base document, and records whichever button was clicked.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace ReflectionStudio.Components.UserControls
{
    public partial class AlleVik : DocumentBase
    {
        public Button btnActive;

        public AlleVik()
        {
            InitializeComponent();
            this.Name = "工艺报表汇总";
        }

        public override void SetUp(Dictionary<string, object> dicParamater)
        {
            base.SetUp(dicParamater);
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // The public field keeps the most recently clicked button for outside code to read.
            btnActive = sender as Button;
            var tag = btnActive.Tag.ToString();
        }
    }
}
