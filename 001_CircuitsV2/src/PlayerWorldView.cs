using System;

public class PlayerWorldView
{
	public const string DisplayName = "Player World UI";

	public readonly Guid InstanceId;

	private RenderSettings defaultSettings;

	private RenderSettings activeSettings;

	private TextElement rootWidget;

	private GuidCatalog activeConfig;

	public string Caption { get; internal set; }

	public RenderSettings DefaultSettings
	{
		get { return defaultSettings; }
	}

	public RenderSettings ActiveSettings
	{
		get { return activeSettings; }
	}

	public TextElement RootWidget
	{
		get { return rootWidget; }
	}

	public GuidCatalog ActiveConfig
	{
		get { return activeConfig; }
	}

	public bool IsVisible { get; internal set; }

	public RenderSettings ResolveSettings(bool useDefaults)
	{
		return null;
	}

	internal static PlayerWorldView FindById(Guid id)
	{
		return null;
	}

	internal UiLayer BuildUiLayer()
	{
		return null;
	}

	internal static PlayerWorldView CreateFor(UiLayer layer, Guid id)
	{
		return null;
	}
}
