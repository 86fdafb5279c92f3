using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Named notifications: a post sends the message of that name, with the notification, to each live
/// observer of the name.
/// </summary>
public class NotificationCenter {

	public class Notification
	{
	  public Component sender;
	  public string name;

	  public Notification (Component sender, string name)
	  {
	    this.sender = sender;
	    this.name = name;
	  }
	}

	static NotificationCenter defaultCenter;
	Dictionary<string, List<Component>> observers = new Dictionary<string, List<Component>> ();

	public static NotificationCenter DefaultCenter
	{
	  get
	  {
	    if (defaultCenter == null)
	    {
	      defaultCenter = new NotificationCenter ();
	    }
	    return defaultCenter;
	  }
	}

	public void AddObserver (Component observer, string name)
	{
	  if (!observers.ContainsKey (name))
	  {
	    observers [name] = new List<Component> ();
	  }
	  observers [name].Add (observer);
	}

	public void PostNotification (Component sender, string name)
	{
	  List<Component> list;
	  if (!observers.TryGetValue (name, out list))
	  {
	    return;
	  }
	  // Observers destroyed with their scene leave the list.
	  list.RemoveAll (observer => observer == null);
	  Notification note = new Notification (sender, name);
	  foreach (Component observer in list.ToArray ())
	  {
	    observer.SendMessage (name, note);
	  }
	}
}
