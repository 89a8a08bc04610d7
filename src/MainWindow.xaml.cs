/*
 * Shows the text of the text box paired with whichever button was clicked in a message box
 * captioned with that button's content, and lets a fourth button end the application.
 */
using System.Windows;
using System.Windows.Controls;

namespace WpfApp1
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The sender must be a Button with non-null Content, because it is cast and its Content
        /// becomes the caption.
        /// </summary>
        private void display(TextBox box, object sender)
        {
            MessageBox.Show(box.Text, ((Button)sender).Content.ToString());
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            display(textBox1, sender);
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            display(textBox2, sender);
        }

        private void button3_Click(object sender, RoutedEventArgs e)
        {
            display(textBox3, sender);
        }

        private void exit_Click(object sender, RoutedEventArgs e)
        {
            // Ends the whole application, not only this window.
            App.Current.Shutdown();
        }
    }
}
