/*
 * A disposable picker that asynchronously returns the paths of chosen media files.
 */
using System;
using System.Threading.Tasks;

namespace Peltabex.Media
{
	public interface IMediaPicker : IDisposable
	{
		Task<string[]> GetSelectedPathsAsync();
	}
}
