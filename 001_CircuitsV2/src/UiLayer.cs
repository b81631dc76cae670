public class UiLayer
{
	public string Caption { get; set; }

	public bool IsVisible { get; set; }

	public ViewState DefaultState { get; set; }

	public ViewState ActiveState { get; set; }

	public TextElement RootWidget { get; set; }

	public GuidCatalog Config { get; set; }
}
