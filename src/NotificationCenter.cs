/// <summary>
/// Maps each notification name to one callback, which receives the sender; posting an unregistered
/// name does nothing.
/// </summary>
public class NotificationCenter {
	static NotificationCenter defaultCenter = new();
	public Dictionary<string, Action<object>> observers = new();
	public static NotificationCenter DefaultCenter() => defaultCenter;
	public void PostNotification(object sender, string name) => observers.GetValueOrDefault(name)?.Invoke(sender);
}
