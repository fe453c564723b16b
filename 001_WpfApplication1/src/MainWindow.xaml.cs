/*
 * Drives a simple web browser window: typed addresses navigate the embedded browser, back and
 * forward move through its history, and navigation events update a status line and copy the loaded
 * page's address back into the box.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Navigation;

namespace WpfApplication1
{
  /// <summary>
  /// Interaction logic for MainWindow.xaml
  /// </summary>
  public partial class MainWindow : Window
  {
    public MainWindow()
    {
      InitializeComponent();

      // Subscribed after InitializeComponent, since the named controls are assigned only once it
      // has run.
      webBrowser1.Navigating += new System.Windows.Navigation.NavigatingCancelEventHandler(webBrowser1_Navigating);
      webBrowser1.LoadCompleted += new System.Windows.Navigation.LoadCompletedEventHandler(webBrowser1_LoadCompleted);
    }

    void webBrowser1_LoadCompleted(object sender, NavigationEventArgs e)
    {
      txtStatus.Text = "Ready...";

      // Rewriting the box on every load keeps it in step with pages reached by links or history,
      // not only typed ones.
      txtUrl.Text = webBrowser1.Source.AbsoluteUri;
    }

    void webBrowser1_Navigating(object sender, NavigatingCancelEventArgs e)
    {
      txtStatus.Text = "Loading...";
    }

    private void Button_Click(object sender, RoutedEventArgs e)
    {
      Uri address;
      // Only absolute addresses pass, so text without a scheme shows the error instead of
      // navigating.
      if (Uri.TryCreate(txtUrl.Text, UriKind.Absolute, out address))
        webBrowser1.Navigate(address);
      else
        txtStatus.Text = "Invalid address...";
    }

    private void Button_Click_1(object sender, RoutedEventArgs e)
    {
      // The CanGoBack check skips the call when there is no earlier page.
      if (webBrowser1.CanGoBack)
        webBrowser1.GoBack();
    }

    private void Button_Click_2(object sender, RoutedEventArgs e)
    {
      if (webBrowser1.CanGoForward)
        webBrowser1.GoForward();
    }

    private void txtUrl_KeyUp(object sender, System.Windows.Input.KeyEventArgs e)
    {
      // Enter repeats the click handler's parse-and-navigate step.
      if (e.Key == Key.Return)
      {
        Uri address;
        if (Uri.TryCreate(txtUrl.Text, UriKind.Absolute, out address))
          webBrowser1.Navigate(address);
        else
          txtStatus.Text = "Invalid address...";
      }
    }
  }
}
