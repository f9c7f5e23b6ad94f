// What MainPage.xaml's build step generates: the element the XAML names, and InitializeComponent,
// which builds the page's content and hooks the events the XAML names.
using System.Windows.Controls;

namespace BadPiggies {
	public partial class MainPage {
		internal DrawingSurfaceBackgroundGrid DrawingSurfaceBackground;

		public void InitializeComponent() {
			DrawingSurfaceBackground = new DrawingSurfaceBackgroundGrid();
			DrawingSurfaceBackground.Loaded += DrawingSurfaceBackground_Loaded;
			Content = DrawingSurfaceBackground;
			BackKeyPress += PhoneApplicationPage_BackKeyPress;
			OrientationChanged += PhoneApplicationPage_OrientationChanged;
		}
	}
}
