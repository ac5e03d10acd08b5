/*
 * Whether a pending media upload is running, finished or failed.
 */
using Highrise.Media;
using Highrise.Model;
using Highrise.Model.Chat;
using Highrise;
using fbs.Chat;
using UnityEngine;

namespace Highrise.Inbox {
	public enum PendingMediaUploadState {
		InProgress,
		Completed,
		Failed,
	}

}
