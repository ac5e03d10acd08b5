/*
 * Groups the media upload tasks for one conversation and runs them as one batch. Each AddTask call
 * pairs a client request with the server's response, making a task that points back to this batch.
 * Execute passes the whole batch to the uploader delegate and awaits it. It then records the task
 * count and sets the batch state to Completed or Failed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Highrise.Inbox
{
	public class PendingMediaUpload
	{
		private MediaMessageUploader _uploader;

		public string Id { get; private set; }

		public string ConversationId { get; private set; }

		public List<PendingMediaUploadTask> Tasks { get; private set; }

		public PendingMediaUploadState State { get; private set; }

		public int UploadCount { get; private set; }

		/// <summary>
		/// Identifies the batch by the local message id of its first task, and is null while no
		/// task has been added.
		/// </summary>
		public string LocalMessageId
		{
			get
			{
				PendingMediaUploadTask pendingMediaUploadTask = this.Tasks.FirstOrDefault();
				if (pendingMediaUploadTask == null)
				{
					return null;
				}
				return pendingMediaUploadTask.Request.LocalMessageId;
			}
		}

		/// <summary>
		/// taskCount only presizes the list; tasks are still added through AddTask. Each batch gets
		/// a fresh GUID id and starts InProgress.
		/// </summary>
		public PendingMediaUpload(string conversationId, int taskCount, MediaMessageUploader uploader)
		{
			this.Id = Guid.NewGuid().ToString();
			this.ConversationId = conversationId;
			this.Tasks = new List<PendingMediaUploadTask>(taskCount);
			this.State = PendingMediaUploadState.InProgress;
			this._uploader = uploader;
		}

		public void AddTask(MessageMediaRequest request, MessageMediaResponse response)
		{
			List<PendingMediaUploadTask> tasks = this.Tasks;
			// The thumbnail URL is kept only when the request declares a thumbnail; otherwise it
			// stays null even if the response carried one.
			tasks.Add(new PendingMediaUploadTask
			{
				Media = response.Media,
				UploadUrl = response.UploadUrl,
				ThumbnailUploadUrl = request.HasThumbnail ? response.ThumbnailUploadUrl : null,
				Request = request,
				Upload = this
			});
		}

		public async Task Execute()
		{
			List<PendingMediaUploadTask> list = this.Tasks;
			await this._uploader(this);
			this.UploadCount = this.Tasks.Count;
			// Each task's State reads this batch's State, so Failed is seen here only if the
			// uploader marked the batch Failed.
			if (this.Tasks.Any((PendingMediaUploadTask t) => t.State == PendingMediaUploadState.Failed))
			{
				this.MarkFailed();
			}
			else
			{
				this.MarkCompleted();
			}
		}

		/// <summary>
		/// The Mark methods return this so calls can be chained.
		/// </summary>
		public PendingMediaUpload MarkInProgress()
		{
			this.State = PendingMediaUploadState.InProgress;
			return this;
		}

		public PendingMediaUpload MarkFailed()
		{
			this.State = PendingMediaUploadState.Failed;
			return this;
		}

		public PendingMediaUpload MarkCompleted()
		{
			this.State = PendingMediaUploadState.Completed;
			return this;
		}
	}
}
