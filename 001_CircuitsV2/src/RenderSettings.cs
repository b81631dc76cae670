using System;

public class RenderSettings
{
	public const int LargeLimit = 9033275;

	public const int SmallLimit = 5487802;

	public const int MaxPercent = 100;

	public const int MinValue = 0;

	public const int MaxValue = 100;

	public const bool EnabledByDefault = true;

	private int timeout;

	private int retries;

	private bool loaded;

	private bool enabled;

	public Action OnChanged;

	public bool IsActive { get; internal set; }

	public int Priority { get; internal set; }

	public int Capacity
	{
		get { return 0; }
	}

	public bool IsLoaded
	{
		get { return false; }
		internal set { }
	}

	public int Timeout
	{
		get { return 0; }
		internal set { }
	}

	public int Retries
	{
		get { return 0; }
		internal set { }
	}

	internal static RenderSettings CreateFrom(ViewState state, bool enabled)
	{
		return null;
	}

	internal ViewState GetViewState()
	{
		return null;
	}
}
