/*
 * Delegate type for an async step that uploads one pending media message.
 */
using System.Threading.Tasks;
using Highrise.Media;
using Highrise.Model;
using UnityEngine;

namespace Highrise.Inbox {
	public delegate Task MediaMessageUploader(
		PendingMediaUpload upload);

}
