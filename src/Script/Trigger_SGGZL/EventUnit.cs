/*
 * Holds an EventHandler delegate beside a virtual DoHandler that subclasses can override.
 */
using System;

/// <summary>
/// 事件单元
/// </summary>
public class EventUnit
{
    public EventHandler eventHandler;

    public EventUnit(EventHandler eh)
    {}

    public virtual void DoHandler()
    {}
}
