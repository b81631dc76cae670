public class ViewState
{
	public int Timeout { get; set; }

	public int Retries { get; set; }

	public bool IsLoaded { get; set; }

	public bool IsActive { get; set; }

	public int Priority { get; set; }
}
