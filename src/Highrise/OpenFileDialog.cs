/*
 * Shows the Windows shell's common item dialog through COM interop so the user can pick one
 * folder, one file or several files, and returns their file-system paths. The public entry points
 * only choose option flags and pass them, with an optional start path, title and extension list,
 * to ShowDialog. ShowDialog creates a new dialog, adds fixed flags, resolves the start folder
 * through VerifyPath and SHCreateItemFromParsingName, registers one filter per extension, shows
 * the dialog and reads the chosen items back as paths. CheckError turns each HRESULT into a bool
 * and counts cancellation as success. A null array means a failed step; single-item callers take
 * the first path.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Highrise
{
	public static class OpenFileDialog
	{
		/// <summary>
		/// Turns the verified start path into the IShellItem that SetDefaultFolder and SetFolder
		/// require; riid names the interface wanted, and IidParameterIndex = 2 tells the marshaller
		/// to use that riid argument to type the returned ppv.
		/// </summary>
		[DllImport("shell32.dll", CharSet = CharSet.Unicode)]
		private static extern int SHCreateItemFromParsingName([MarshalAs(UnmanagedType.LPWStr)] string pszPath, IBindCtx pbc, [MarshalAs(UnmanagedType.LPStruct)] Guid riid,
			[MarshalAs(UnmanagedType.Interface, IidParameterIndex = 2)] out IShellItem ppv);

		/// <summary>
		/// The desktop window handle is passed to Show as the dialog's owner.
		/// </summary>
		[DllImport("user32.dll")]
		private static extern IntPtr GetDesktopWindow();

		/// <summary>
		/// HRESULT form of a cancelled operation, written as a signed int because the native value
		/// has its high bit set; CheckError reports it as true.
		/// </summary>
		const int ERROR_CANCELLED = -2147023673;

		/// <summary>
		/// Only SIGDN_FILESYSPATH is used, so GetDisplayName returns a plain file-system path
		/// rather than a display label.
		/// </summary>
		private enum SIGDN : uint
		{
			SIGDN_DESKTOPABSOLUTEEDITING = 0x8004c000,
			SIGDN_DESKTOPABSOLUTEPARSING = 0x80028000,
			SIGDN_FILESYSPATH = 0x80058000,
			SIGDN_NORMALDISPLAY = 0,
			SIGDN_PARENTRELATIVE = 0x80080001,
			SIGDN_PARENTRELATIVEEDITING = 0x80031001,
			SIGDN_PARENTRELATIVEFORADDRESSBAR = 0x8007c001,
			SIGDN_PARENTRELATIVEPARSING = 0x80018001,
			SIGDN_URL = 0x80068000
		}

		/// <summary>
		/// For an InterfaceIsIUnknown interface, declaration order fixes each method's vtable slot.
		/// Every entry, including the parameterless ones that are never called, must stay in place
		/// and in order, or each later call lands on the wrong native method. PreserveSig makes
		/// each method return its raw HRESULT for CheckError.
		/// </summary>
		[ComImport, Guid("d57c7288-d4ad-4768-be02-9d969532d960"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		private interface IFileOpenDialog
		{
			[PreserveSig]
			int Show(IntPtr parent);
			[PreserveSig]
			int SetFileTypes(int count, COMDLG_FILTERSPEC[] specs);
			[PreserveSig]
			int SetFileTypeIndex(int iFileType);
			[PreserveSig]
			int GetFileTypeIndex(out int piFileType);
			[PreserveSig]
			int Advise();
			[PreserveSig]
			int Unadvise();
			[PreserveSig]
			int SetOptions(FOS fos);
			[PreserveSig]
			int GetOptions(out FOS pfos);
			[PreserveSig]
			int SetDefaultFolder(IShellItem psi);
			[PreserveSig]
			int SetFolder(IShellItem psi);
			[PreserveSig]
			int GetFolder(out IShellItem ppsi);
			[PreserveSig]
			int GetCurrentSelection(out IShellItem ppsi);
			[PreserveSig]
			int SetFileName([MarshalAs(UnmanagedType.LPWStr)] string pszName);
			[PreserveSig]
			int GetFileName([MarshalAs(UnmanagedType.LPWStr)] out string pszName);
			[PreserveSig]
			int SetTitle([MarshalAs(UnmanagedType.LPWStr)] string pszTitle);
			[PreserveSig]
			int SetOkButtonLabel([MarshalAs(UnmanagedType.LPWStr)] string pszText);
			[PreserveSig]
			int SetFileNameLabel([MarshalAs(UnmanagedType.LPWStr)] string pszLabel);
			[PreserveSig]
			int GetResult(out IShellItem ppsi);
			[PreserveSig]
			int AddPlace(IShellItem psi, int alignment);
			[PreserveSig]
			int SetDefaultExtension([MarshalAs(UnmanagedType.LPWStr)] string pszDefaultExtension);
			[PreserveSig]
			int Close(int hr);
			[PreserveSig]
			int SetClientGuid();
			[PreserveSig]
			int ClearClientData();
			[PreserveSig]
			int SetFilter([MarshalAs(UnmanagedType.IUnknown)] object pFilter);
			[PreserveSig]
			int GetResults(out IShellItemArray ppenum);
			[PreserveSig]
			int GetSelectedItems([MarshalAs(UnmanagedType.IUnknown)] out object ppsai);
		}

		/// <summary>
		/// Declaration order maps to vtable slots here as well; only GetDisplayName is called, but
		/// the entries before it keep it in the right slot.
		/// </summary>
		[ComImport, Guid("43826D1E-E718-42EE-BC55-A1E261C37BFE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		private interface IShellItem
		{
			[PreserveSig]
			int BindToHandler();
			[PreserveSig]
			int GetParent();
			[PreserveSig]
			int GetDisplayName(SIGDN sigdnName, [MarshalAs(UnmanagedType.LPWStr)] out string ppszName);
			[PreserveSig]
			int GetAttributes();
			[PreserveSig]
			int Compare();
		}

		/// <summary>
		/// Only GetCount and GetItemAt are called; the earlier entries keep them at their native
		/// slot positions.
		/// </summary>
		[ComImport, Guid("b63ea76d-1f85-456f-a19c-48159efa858b"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
		private interface IShellItemArray
		{
			[PreserveSig]
			int BindToHandler();
			[PreserveSig]
			int GetPropertyStore();
			[PreserveSig]
			int GetPropertyDescriptionList();
			[PreserveSig]
			int GetAttributes();
			[PreserveSig]
			int GetCount(out int pdwNumItems);
			[PreserveSig]
			int GetItemAt(int dwIndex, out IShellItem ppsi);
			[PreserveSig]
			int EnumItems();
		}

		/// <summary>
		/// Callers combine these values with |, and ShowDialog ORs in further flags. The top bit
		/// needs unchecked because 0x80000000 is larger than int.MaxValue.
		/// </summary>
		[Flags]
		private enum FOS
		{
			FOS_NONE						  = 0,
			FOS_OVERWRITEPROMPT               = 0x00000002,
			FOS_STRICTFILETYPES               = 0x00000004,
			FOS_NOCHANGEDIR                   = 0x00000008,
			FOS_PICKFOLDERS                   = 0x00000020,
			FOS_FORCEFILESYSTEM               = 0x00000040, // Ensure that items returned are filesystem items.
			FOS_ALLNONSTORAGEITEMS            = 0x00000080, // Allow choosing items that have no storage.
			FOS_NOVALIDATE                    = 0x00000100,
			FOS_ALLOWMULTISELECT              = 0x00000200,
			FOS_PATHMUSTEXIST                 = 0x00000800,
			FOS_FILEMUSTEXIST                 = 0x00001000,
			FOS_CREATEPROMPT                  = 0x00002000,
			FOS_SHAREAWARE                    = 0x00004000,
			FOS_NOREADONLYRETURN              = 0x00008000,
			FOS_NOTESTFILECREATE              = 0x00010000,
			FOS_HIDEMRUPLACES                 = 0x00020000,
			FOS_HIDEPINNEDPLACES              = 0x00040000,
			FOS_NODEREFERENCELINKS            = 0x00100000,
			FOS_OKBUTTONNEEDSINTERACTION      = 0x00200000,
			FOS_DONTADDTORECENT               = 0x02000000,
			FOS_FORCESHOWHIDDEN               = 0x10000000,
			FOS_DEFAULTNOMINIMODE             = 0x20000000,
			FOS_FORCEPREVIEWPANEON            = 0x40000000,
			FOS_SUPPORTSTREAMABLEITEMS        = unchecked((int)0x80000000),
		}

		/// <summary>
		/// Calling new on this ComImport class activates the dialog COM object; the cast in
		/// ShowDialog then obtains IFileOpenDialog from it.
		/// </summary>
		[ComImport, Guid("DC1C5A9C-E88A-4dde-A5A1-60F82A20AEF7")]
		private class FileOpenDialog {}

		/// <summary>
		/// Each entry pairs a filter label with a wildcard pattern, and both fields are marshalled
		/// as wide strings whatever CharSet says.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto, Pack = 4)]
		private struct COMDLG_FILTERSPEC
		{
			[MarshalAs(UnmanagedType.LPWStr)]
			public string pszName;
			[MarshalAs(UnmanagedType.LPWStr)]
			public string pszSpec;
		}

		/// <summary>
		/// Opens a folder selection dialog at the given path
		/// </summary>
		public static string OpenFolder(string path = null, string title = null)
		{
			// ShowDialog returns null on failure; FirstOrDefault also gives null for an empty
			// array, so callers only need to test for null.
			return ShowDialog(path, title, FOS.FOS_NOCHANGEDIR | FOS.FOS_PICKFOLDERS)?.FirstOrDefault();
		}

		/// <summary>
		/// Opens a file selection dialog that filters by one of the given extensions
		/// extensions must include '.': ".png"
		/// </summary>
		public static string OpenFile(string[] extensions, string path = null, string title = null)
		{
			return ShowDialog(path: path, 
			                  title: title,
							  options: FOS.FOS_NOCHANGEDIR | FOS.FOS_FILEMUSTEXIST | FOS.FOS_PATHMUSTEXIST,
			                  extensions: extensions)
				?.FirstOrDefault();
		}

		/// <summary>
		/// Opens a file selection dialog that filters by one of the given extensions and supports
		/// selecting multiple files.
		/// extensions must include '.': ".png"
		/// </summary>
		public static string[] OpenFiles(string[] extensions, string path = null, string title = null)
		{
			// This is the only public entry with FOS_ALLOWMULTISELECT, which makes ShowDialog read
			// the GetResults array instead of a single item. The result can be null or empty.
			return ShowDialog(path: path, 
			                  title: title,
							  options: FOS.FOS_NOCHANGEDIR | FOS.FOS_FILEMUSTEXIST | FOS.FOS_PATHMUSTEXIST | FOS.FOS_ALLOWMULTISELECT,
			                  extensions: extensions);
		}

		/// <summary>
		/// Picks the folder the dialog opens in. Null uses the working directory, and an existing
		/// file path is reduced to its directory. For example, an existing "C:\data\a.png" becomes
		/// "C:\data", while a path that does not exist becomes null and no start folder is set.
		/// </summary>
		private static string VerifyPath(string path)
		{
			path = path ?? Directory.GetCurrentDirectory();	// no path supplied
			path = File.Exists(path) ? Path.GetDirectoryName(path) : path;	// file path supplied, use directory
			path = Directory.Exists(path) ? path : null;	// make sure it exists
			return path;
		}

		/// <summary>
		/// Only zero and ERROR_CANCELLED count as success. Every other HRESULT, including other
		/// success codes, returns false.
		/// </summary>
		private static bool CheckError(int hr)
		{
			if(hr == 0)
				return true;

			// Lets just treat cancel as success
			if (hr == ERROR_CANCELLED)
				return true;

			return false;
		}

		private static string[] ShowDialog(string path, string title = null, FOS options = FOS.FOS_NONE, string[] extensions = null)
		{
			// A fresh dialog object is created on each call, so no folder, filter or title carries
			// over between calls.
			var dialog = (IFileOpenDialog) new FileOpenDialog();
			
			//	Configure options
			options |= FOS.FOS_ALLNONSTORAGEITEMS | FOS.FOS_FILEMUSTEXIST | FOS.FOS_FORCEFILESYSTEM;
			// The caller's flags are kept, and three flags are added on every call. The return
			// value of this check is ignored.
			CheckError(dialog.SetOptions(options));

			path = VerifyPath(path);

			if(title != null)
				CheckError(dialog.SetTitle(title));

			// The path needs to be created as an item before it can be set as the current folder
			IShellItem shellItem;
			// The GUID of the managed IShellItem declaration is passed as riid, so the shell
			// returns an object of that interface.
			var guid = typeof(IShellItem).GUID;
			// The && stops at a null path, and a failed item creation skips both folder calls, so
			// the dialog keeps its own starting location.
			if (path != null && CheckError(SHCreateItemFromParsingName(path, null, guid, out shellItem)))
			{
				// Default folder only changes the folder if the user hasn't already changed from the default.
				dialog.SetDefaultFolder(shellItem);
				// SetFolder forces the folder for this showing even when the user has moved away
				// from the default earlier.
				dialog.SetFolder(shellItem);
			}

			// Register the extension filters
			if (extensions != null && extensions.Length > 0)
			{
				// Each extension becomes both a pattern and a label. For example, { ".png", ".jpg"
				// } yields "*.png" labelled ".png files" and "*.jpg" labelled ".jpg files", in the
				// same order.
				var patterns = extensions.Select(ext => $"*{ext}").ToArray();
				var spec = new COMDLG_FILTERSPEC[patterns.Length];
				for (var i = 0; i < spec.Length; i++)
					spec[i] = new COMDLG_FILTERSPEC {pszName = $"{extensions[i]} files", pszSpec = patterns[i]};

				CheckError(dialog.SetFileTypes(spec.Length, spec));
				// Selects the first registered filter as the active one.
				CheckError(dialog.SetFileTypeIndex(0));
			}

			// Show the dialog
			if (!CheckError(dialog.Show(GetDesktopWindow())))
				return null;

			// Tests the combined options, so the flag must come from the caller, because
			// ShowDialog never adds it.
			if ((options & FOS.FOS_ALLOWMULTISELECT) != 0)
			{
				if (!CheckError(dialog.GetResults(out var results)))
					return null;

				CheckError(results.GetCount(out var count));
				// The array is sized from the reported count, so a count of zero returns an empty
				// array.
				var paths = new string[count];
				for (var index = 0; index < count; index++)
				{
					CheckError(results.GetItemAt(index, out var resultItem));
					// The out argument writes each path straight into its slot in paths.
					CheckError(resultItem.GetDisplayName(SIGDN.SIGDN_FILESYSPATH, out paths[index]));
				}

				return paths;
			}

			// handle single choice file or folder

			// Get the result
			if (!CheckError(dialog.GetResult(out var item)))
				return null;

			// A single pick is wrapped in a one-element array so both branches share the string[]
			// return type.
			CheckError(item.GetDisplayName(SIGDN.SIGDN_FILESYSPATH, out var resultPath));
			return new[] { resultPath };
		}

		/// <summary>
		/// Passes the same flags as OpenFolder. The two private variants below likewise mirror
		/// OpenFile and OpenFiles.
		/// </summary>
		private static string OpenFolderNative(string path, string title = null)
		{
			return ShowDialog(path, title, FOS.FOS_NOCHANGEDIR | FOS.FOS_PICKFOLDERS)?.FirstOrDefault();
		}

		private static string OpenFileNative(string[] extensions, string path = null, string title = null)
		{
			return ShowDialog(path, title, FOS.FOS_NOCHANGEDIR | FOS.FOS_FILEMUSTEXIST | FOS.FOS_PATHMUSTEXIST, extensions)?.FirstOrDefault();
		}

		private static string[] OpenFilesNative(string[] extensions, string path = null, string title = null)
		{
			return ShowDialog(path, title, FOS.FOS_NOCHANGEDIR | FOS.FOS_FILEMUSTEXIST | FOS.FOS_PATHMUSTEXIST | FOS.FOS_ALLOWMULTISELECT, extensions);
		}
	}
}
