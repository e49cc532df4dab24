// Stand-in for the VALRELIO platform's rule engine and event engine, with only the members that
// the module calls.
using System;
using System.Collections.Generic;
using System.Linq;

namespace VALRELIO.Runtime.RuleEngine
{
    /// <summary>What a rule runs on; the stand-in's rule run carries no data.</summary>
    public class RuleContext { }

    public class ValidationResult
    {
        public string Message { get; set; }
    }

    public class ValidationResultCollection : List<ValidationResult>
    {
        public void AddValidationResult(ValidationResult result) { Add(result); }
    }

    /// <summary>An action a rule runs; made with the rule's arguments as a Hashtable.</summary>
    public interface IRuleAction
    {
        void Excute(RuleContext context, ValidationResultCollection validationResult);
    }
}

namespace VALRELIO.Runtime.Biz.Event.Engine
{
    public enum EventType { Post }

    /// <summary>An event as published: its name, action, metadata name, type and arguments.</summary>
    public class EventInfo
    {
        public object Sender { get; set; }
        public string Name { get; set; }
        public string Action { get; set; }
        public string MetadataName { get; set; }
        public EventType Type { get; set; }
        public IDictionary<string, object> Args { get; set; }

        public override string ToString()
        {
            return "event " + Name + " " + MetadataName + " " + Type + " "
                + string.Join(",", (Args ?? new Dictionary<string, object>()).Select(a => a.Key + "=" + a.Value));
        }
    }

    /// <summary>Hands each published event to its subscribers.</summary>
    public static class EventEngine
    {
        private static readonly List<Action<EventInfo>> subscribers = new List<Action<EventInfo>>();

        public static void Subscribe(Action<EventInfo> subscriber) { lock (subscribers) subscribers.Add(subscriber); }

        public static void Unsubscribe(Action<EventInfo> subscriber) { lock (subscribers) subscribers.Remove(subscriber); }

        public static void Publish(object sender, string name, string action, string metadataName, EventType type, IDictionary<string, object> args)
        {
            EventInfo info = new EventInfo { Sender = sender, Name = name, Action = action, MetadataName = metadataName, Type = type, Args = args };
            Action<EventInfo>[] current;
            lock (subscribers) current = subscribers.ToArray();
            foreach (Action<EventInfo> subscriber in current) subscriber(info);
        }
    }
}
