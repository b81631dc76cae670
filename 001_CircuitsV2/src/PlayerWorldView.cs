/*
 * Wraps a UI layer's caption, visibility, two render settings, root widget and config, and
 * registers each instance in a static table by id. CreateFor turns a UiLayer into a view,
 * rebuilding both settings from the layer's view states, and BuildUiLayer reverses this by
 * capturing the settings' current states.
 */
using System;
using System.Collections.Generic;

public class PlayerWorldView
{
	public const string DisplayName = "Player World UI";

	public readonly Guid InstanceId;

	/// <summary>
	/// Shared by all instances; entries are added only by CreateFor and never removed in this
	/// class.
	/// </summary>
	private static readonly Dictionary<Guid, PlayerWorldView> views = new Dictionary<Guid, PlayerWorldView>();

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

	private PlayerWorldView(Guid id)
	{
		InstanceId = id;
	}

	public RenderSettings ResolveSettings(bool useDefaults)
	{
		return useDefaults ? defaultSettings : activeSettings;
	}

	internal static PlayerWorldView FindById(Guid id)
	{
		return views.TryGetValue(id, out PlayerWorldView view) ? view : null;
	}

	internal UiLayer BuildUiLayer()
	{
		return new UiLayer
		{
			Caption = Caption,
			IsVisible = IsVisible,
			DefaultState = defaultSettings.GetViewState(),
			ActiveState = activeSettings.GetViewState(),
			RootWidget = rootWidget,
			Config = activeConfig
		};
	}

	internal static PlayerWorldView CreateFor(UiLayer layer, Guid id)
	{
		PlayerWorldView view = new PlayerWorldView(id)
		{
			Caption = layer.Caption,
			IsVisible = layer.IsVisible,
			defaultSettings = RenderSettings.CreateFrom(layer.DefaultState, RenderSettings.EnabledByDefault),
			activeSettings = RenderSettings.CreateFrom(layer.ActiveState, RenderSettings.EnabledByDefault),
			rootWidget = layer.RootWidget,
			activeConfig = layer.Config
		};
		// The indexer replaces any view already stored under this id instead of throwing, so a
		// later FindById returns the newest view.
		views[id] = view;
		return view;
	}
}
