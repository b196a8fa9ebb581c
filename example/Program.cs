/*
 * Feeds command-line arguments into each of the control's event types and prints what a handler
 * receives. args[0] is the name, args[1] the new value, and args[2] and args[3] are the open
 * result and menu command, parsed with int.Parse so non-numbers throw.
 */
using System;
using AxHWFOUPOSTILLib;

// Plays the control's wrapper: builds each event from the arguments and hands it to a handler.
static void Raise<T>(T e, Action<T> handler) => handler(e);

string name = args[0], value = args[1];
Raise(new _DHWFouPostilEvents_NotifyClickEvent(name), e => Console.WriteLine($"NotifyClick: '{e.pcName}'"));
Raise(new _DHWFouPostilEvents_NotifyChangeValueEvent(name, value), e => Console.WriteLine($"NotifyChangeValue: '{e.pcName}' = '{e.pcNewValue}'"));
Raise(new _DHWFouPostilEvents_NotifyResetEvent(name), e => Console.WriteLine($"NotifyReset: '{e.pcName}'"));
Raise(new _DHWFouPostilEvents_NotifySumbitEvent(name), e => Console.WriteLine($"NotifySumbit: '{e.pcName}'"));
Raise(new _DHWFouPostilEvents_NotifyDocOpenedEvent(int.Parse(args[2])), e => Console.WriteLine($"NotifyDocOpened: {e.lOpenResult}"));
var menu = new _DHWFouPostilEvents_NotifyMenuMsgEvent(int.Parse(args[3]), 1);
Raise(menu, e => { Console.WriteLine($"NotifyMenuMsg: command {e.lCmd}, continue {e.plContinue}"); e.plContinue = 0; });
// Shows the continue value the raiser reads after the handler set it to 0.
Console.WriteLine($"raiser reads continue {menu.plContinue}");
