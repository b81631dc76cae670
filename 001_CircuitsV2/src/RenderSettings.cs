/*
 * Holds timeout, retry, loaded, active and priority values for a view, raising OnChanged when the
 * timeout, the retries or the loaded flag actually change; CreateFrom and GetViewState convert to
 * and from ViewState.
 */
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
		// The enabled flag is fixed at creation, and PlayerWorldView passes EnabledByDefault
		// (true), so its settings report LargeLimit.
		get { return enabled ? LargeLimit : SmallLimit; }
	}

	public bool IsLoaded
	{
		get { return loaded; }
		internal set { if (loaded != value) { loaded = value; OnChanged?.Invoke(); } }
	}

	public int Timeout
	{
		get { return timeout; }
		internal set
		{
			// Out-of-range values are clamped before the comparison, so 150 becomes 100 and -5
			// becomes 0; a value that clamps to the current timeout raises no event.
			value = Math.Clamp(value, MinValue, MaxValue);
			if (timeout != value) { timeout = value; OnChanged?.Invoke(); }
		}
	}

	public int Retries
	{
		get { return retries; }
		internal set { if (retries != value) { retries = value; OnChanged?.Invoke(); } }
	}

	internal static RenderSettings CreateFrom(ViewState state, bool enabled)
	{
		return new RenderSettings
		{
			enabled = enabled,
			Timeout = state.Timeout,
			Retries = state.Retries,
			IsLoaded = state.IsLoaded,
			IsActive = state.IsActive,
			Priority = state.Priority
		};
	}

	internal ViewState GetViewState()
	{
		return new ViewState { Timeout = timeout, Retries = retries, IsLoaded = loaded, IsActive = IsActive, Priority = Priority };
	}
}
