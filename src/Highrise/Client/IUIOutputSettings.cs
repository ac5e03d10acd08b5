/*
 * Disposable settings applied to a LuaBehaviour and its UIView.
 */
using System;
using Highrise.Lua;
using Highrise.UI;
using Peltabex.Client;

namespace Highrise.Client
{
public interface IUIOutputSettings : IDisposable
{
	void Apply(LuaBehaviour behaviour, UIView view);
}
}
