/*
 * Handles window messages sent by another window and turns them into macro calls in zaldaren.ppam
 * and changes to the open PowerPoint presentation. A request arrives as WM_COPYDATA whose dwData
 * holds a registered message id. ProcessCopyData reads the 32- or 64-bit COPYDATA layout, pulls
 * UTF-16 XML out of OK and CANCEL replies, removes the backing form, and hands the message to
 * ProcessCopyDataMessage. An OK reply posts the plain request id back to the same window, so the
 * matching refresh macro runs later through ProcessCustomWindowsMessage, while a CANCEL reply
 * marks the presentation saved. Publish and save requests copy their MESSAGEINFO into a GCHandle,
 * which stays in the static pendingRequests set until the posted message comes back and frees it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using Zaldaren.Presenter.Ipc.Model;
using Zaldaren.Presenter.Ipc.NativeMethods;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;

namespace Zaldaren.Presenter.Ipc.Controller
{
	/// <summary>
	/// Apart from the PowerPoint reference, the only state is the static pendingRequests set. A
	/// posted WM_PUBLISH2 or WM_SAVED2 is therefore accepted by whichever instance receives it, not
	/// only by the instance that registered it.
	/// </summary>
	internal class CustomMessageProcessor : ICustomMessageProcessor, IDisposable
	{
		#region Private fields

		/// <summary>
		/// The PowerPoint instance that every macro call, Saved flag change and narration restore
		/// goes through.
		/// </summary>
		private readonly PowerPoint.Application application;

		/// <summary>
		/// Holds the GCHandle pointers handed out as lParam of posted WM_PUBLISH2 and WM_SAVED2
		/// messages that have not yet been consumed. It is static, so all instances share it, and
		/// every access is made under a lock on the set.
		/// </summary>
		private static readonly HashSet<IntPtr> pendingRequests = new HashSet<IntPtr>();

		#endregion

		#region Constructors, destructors and finalizers

		public CustomMessageProcessor(PowerPoint.Application application)
		{
			this.application = application;
		}

		#endregion

		#region Public methods

		/// <summary>
		/// Returns true when the message is one this class recognises, and false so that the caller
		/// handles it otherwise. For WM_COPYDATA the result comes from ProcessCopyDataMessage,
		/// which is how WM_CAN_PUBLISH2 gives its answer.
		/// </summary>
		public bool ProcessCustomWindowsMessage(IntPtr hWnd, int message, IntPtr lParam)
		{
			CustomWindowsMessage customWindowsMessage = RegisteredWindowsMessages.GetMessage(message);

			// Each plain message here is the one posted back by a matching *_OK handler in
			// ProcessCopyDataMessage. Refreshing happens then, after the WM_COPYDATA send has
			// returned, not while the sender is still waiting.
			switch (customWindowsMessage)
			{
				case CustomWindowsMessage.WM_ABOUT:
					SendCommand(Commands.UpdateAboutInformation);
					return true;
				case CustomWindowsMessage.WM_AUDIO_EDIT:
				case CustomWindowsMessage.WM_AUDIO_IMPORT:
					SendCommand(Commands.UpdateAudioInformation);
					return true;
				case CustomWindowsMessage.WM_CHARACTER_EDIT_ILLUSTRATED:
				case CustomWindowsMessage.WM_CHARACTER_EDIT_PHOTOGRAPHIC:
					SendCommand(Commands.UpdateEditedCharacterInformation);
					return true;
				case CustomWindowsMessage.WM_CHARACTER_INSERT_ILLUSTRATED:
				case CustomWindowsMessage.WM_CHARACTER_INSERT_PHOTOGRAPHIC:
					SendCommand(Commands.UpdateCharacterInformation);
					return true;
				case CustomWindowsMessage.WM_PLAYER_PROPERTIES:
					SendCommand(Commands.UpdatePlayerInformation);
					return true;
				case CustomWindowsMessage.WM_PREVIEW:
				case CustomWindowsMessage.WM_PUBLISH_NEW:
					SendCommand(Commands.UpdatePublishInformation);
					return true;
				case CustomWindowsMessage.WM_PROJECT_UPGRADE:
					SendCommand(Commands.UpdateProjectUpgradeInformation);
					return true;
				case CustomWindowsMessage.WM_SLIDE_PROPERTIES:
					SendCommand(Commands.UpdateSlideInformation);
					return true;
				case CustomWindowsMessage.WM_TIMELINE:
					SendCommand(Commands.UpdateTimelineInformation);
					return true;
				case CustomWindowsMessage.WM_VIDEO_EDIT:
				case CustomWindowsMessage.WM_VIDEO_EDIT_FLASH_PROPERTIES:
				case CustomWindowsMessage.WM_VIDEO_EDIT_PROPERTIES:
				case CustomWindowsMessage.WM_VIDEO_FROM_FILE:
				case CustomWindowsMessage.WM_VIDEO_FROM_WEB:
				case CustomWindowsMessage.WM_VIDEO_FROM_WEB_CAM:
				case CustomWindowsMessage.WM_VIDEO_ADD_PRESENTER_VIDEO:
				case CustomWindowsMessage.WM_VIDEO_FROM_FLASH_VIDEO:
					SendCommand(Commands.UpdateVideoInformation);
					return true;
				case CustomWindowsMessage.WM_WEB_OBJECT_EDIT:
				case CustomWindowsMessage.WM_WEB_OBJECT_INSERT:
					SendCommand(Commands.UpdateWebObjectInformation);
					return true;
				case CustomWindowsMessage.WM_NARRATION_SYNC:
					ProcessNarrationSync();
					return true;
				case CustomWindowsMessage.WM_TRANSLATE_IMPORT:
					SendCommand(Commands.UpdateImportInformation);
					return true;
				case CustomWindowsMessage.WM_PUBLISH2:
				case CustomWindowsMessage.WM_SAVED2:
					// Only a pointer that this class registered is turned back into a GCHandle.
					// Removing it means a second message with the same lParam is ignored instead
					// of freeing the handle twice.
					if (TakePendingRequest(lParam))
					{
						// GetMessageInfo frees the handle, so this lParam value must not be used
						// again afterwards.
						ProcessRemoteApplicationMessage(customWindowsMessage, GetMessageInfo(lParam));
					}
					return true;
				default:
					// WM_COPYDATA is a system message rather than a registered one, so it reaches
					// the default branch and is recognised by its raw id.
					if (message == NativeWindowsMessages.WM_COPYDATA)
					{
						return ProcessCopyData(hWnd, lParam);
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Checks and removes in one locked step, so only the first caller with a registered
		/// pointer gets true.
		/// </summary>
		private static bool TakePendingRequest(IntPtr lParam)
		{
			lock (pendingRequests)
			{
				return pendingRequests.Remove(lParam);
			}
		}

		/// <summary>
		/// Turns the allocated handle into the IntPtr that travels as lParam and records it, so
		/// that TakePendingRequest will accept it later.
		/// </summary>
		private static IntPtr RegisterPendingRequest(GCHandle gch)
		{
			IntPtr handle = GCHandle.ToIntPtr(gch);
			lock (pendingRequests)
			{
				pendingRequests.Add(handle);
			}
			return handle;
		}

		/// <summary>
		/// Unboxes the MESSAGEINFO stored by GetRequestInfo and frees the handle even if the cast
		/// throws, so each registered handle is released exactly once.
		/// </summary>
		private MESSAGEINFO GetMessageInfo(IntPtr lParam)
		{
			MESSAGEINFO messageInfo;
			GCHandle gch = GCHandle.FromIntPtr(lParam);
			try
			{
				messageInfo = (MESSAGEINFO)gch.Target;
			}
			finally
			{
				gch.Free();
			}

			return messageInfo;
		}

		/// <summary>
		/// The structure is read as COPYDATA64 or COPYDATA32 depending on process bitness, because
		/// its pointer-sized fields change width between the two.
		/// </summary>
		private bool ProcessCopyData(IntPtr hWnd, IntPtr lParam)
		{
			// Stays empty for messages without response XML, such as the plain requests and
			// WM_NARRATION_SYNC_OK, which ProcessCopyDataMessage handles without it.
			string message = string.Empty;
			CustomWindowsMessage customWindowsMessage;
			if (Environment.Is64BitProcess)
			{
				COPYDATA64 copyData = (COPYDATA64)Marshal.PtrToStructure(lParam, typeof(COPYDATA64));
				// dwData carries the registered message id rather than any data.
				customWindowsMessage = RegisteredWindowsMessages.GetMessage((int)copyData.dwData);
				if (HasResponseXml(customWindowsMessage))
				{
					message = ReadCopyDataMessageContent(copyData);
					// The reply XML names the window handle and the presentation, and the backing
					// form is removed before the message is acted on, for both OK and CANCEL.
					UnloadBackingForm(message);
				}
			}
			else
			{
				COPYDATA32 copyData = (COPYDATA32)Marshal.PtrToStructure(lParam, typeof(COPYDATA32));
				customWindowsMessage = RegisteredWindowsMessages.GetMessage(copyData.dwData);
				if (HasResponseXml(customWindowsMessage))
				{
					message = ReadCopyDataMessageContent(copyData);
					UnloadBackingForm(message);
				}
			}

			Tracing.Trace("ProcessCustomWindowsMessage Called: message = {0}", customWindowsMessage);

			return ProcessCopyDataMessage(hWnd, customWindowsMessage, lParam, message);
		}
		/// <summary>
		/// Reads PPTHANDLE and PRESENTATION from the reply XML and passes them to the overload that
		/// builds the macro argument.
		/// </summary>
		private void UnloadBackingForm(string xml)
		{
			var tags = XmlHelper.GetTagValues(xml, "PPTHANDLE", "PRESENTATION");
			UnloadBackingForm(tags["PPTHANDLE"], tags["PRESENTATION"]);
		}

		/// <summary>
		/// Lists the OK and CANCEL replies whose lpData holds XML. WM_NARRATION_SYNC_OK is not
		/// included, so its content is never read. WM_PROJECT_UPGRADE_CANCEL is included because
		/// ProcessCopyDataMessage needs its XML for the USERCANCEL check.
		/// </summary>
		private bool HasResponseXml(CustomWindowsMessage customWindowsMessage)
		{
			switch (customWindowsMessage)
			{
				case CustomWindowsMessage.WM_ABOUT_OK:
				case CustomWindowsMessage.WM_ABOUT_CANCEL:
				case CustomWindowsMessage.WM_AUDIO_EDIT_OK:
				case CustomWindowsMessage.WM_AUDIO_EDIT_CANCEL:
				case CustomWindowsMessage.WM_AUDIO_IMPORT_OK:
				case CustomWindowsMessage.WM_AUDIO_IMPORT_CANCEL:
				case CustomWindowsMessage.WM_CHARACTER_EDIT_ILLUSTRATED_OK:
				case CustomWindowsMessage.WM_CHARACTER_EDIT_ILLUSTRATED_CANCEL:
				case CustomWindowsMessage.WM_CHARACTER_EDIT_PHOTOGRAPHIC_OK:
				case CustomWindowsMessage.WM_CHARACTER_EDIT_PHOTOGRAPHIC_CANCEL:
				case CustomWindowsMessage.WM_CHARACTER_INSERT_ILLUSTRATED_OK:
				case CustomWindowsMessage.WM_CHARACTER_INSERT_ILLUSTRATED_CANCEL:
				case CustomWindowsMessage.WM_CHARACTER_INSERT_PHOTOGRAPHIC_OK:
				case CustomWindowsMessage.WM_CHARACTER_INSERT_PHOTOGRAPHIC_CANCEL:
				case CustomWindowsMessage.WM_EXPORT_SELECTED_SLIDES_OK:
				case CustomWindowsMessage.WM_EXPORT_SELECTED_SLIDES_CANCEL:
				case CustomWindowsMessage.WM_PLAYER_PROPERTIES_OK:
				case CustomWindowsMessage.WM_PLAYER_PROPERTIES_CANCEL:
				case CustomWindowsMessage.WM_PREVIEW_OK:
				case CustomWindowsMessage.WM_PREVIEW_CANCEL:
				case CustomWindowsMessage.WM_PUBLISH_NEW_OK:
				case CustomWindowsMessage.WM_PUBLISH_NEW_CANCEL:
				case CustomWindowsMessage.WM_SLIDE_PROPERTIES_OK:
				case CustomWindowsMessage.WM_SLIDE_PROPERTIES_CANCEL:
				case CustomWindowsMessage.WM_TIMELINE_OK:
				case CustomWindowsMessage.WM_TIMELINE_CANCEL:
				case CustomWindowsMessage.WM_VIDEO_EDIT_OK:
				case CustomWindowsMessage.WM_VIDEO_EDIT_CANCEL:
				case CustomWindowsMessage.WM_VIDEO_EDIT_FLASH_PROPERTIES_OK:
				case CustomWindowsMessage.WM_VIDEO_EDIT_FLASH_PROPERTIES_CANCEL:
				case CustomWindowsMessage.WM_VIDEO_EDIT_PROPERTIES_OK:
				case CustomWindowsMessage.WM_VIDEO_EDIT_PROPERTIES_CANCEL:
				case CustomWindowsMessage.WM_VIDEO_FROM_FILE_OK:
				case CustomWindowsMessage.WM_VIDEO_FROM_FILE_CANCEL:
				case CustomWindowsMessage.WM_VIDEO_FROM_WEB_OK:
				case CustomWindowsMessage.WM_VIDEO_FROM_WEB_CANCEL:
				case CustomWindowsMessage.WM_VIDEO_FROM_WEB_CAM_OK:
				case CustomWindowsMessage.WM_VIDEO_FROM_WEB_CAM_CANCEL:
				case CustomWindowsMessage.WM_WEB_OBJECT_EDIT_OK:
				case CustomWindowsMessage.WM_WEB_OBJECT_EDIT_CANCEL:
				case CustomWindowsMessage.WM_WEB_OBJECT_INSERT_OK:
				case CustomWindowsMessage.WM_WEB_OBJECT_INSERT_CANCEL:
				case CustomWindowsMessage.WM_VIDEO_ADD_PRESENTER_VIDEO_OK:
				case CustomWindowsMessage.WM_VIDEO_ADD_PRESENTER_VIDEO_CANCEL:
				case CustomWindowsMessage.WM_VIDEO_FROM_FLASH_VIDEO_OK:
				case CustomWindowsMessage.WM_VIDEO_FROM_FLASH_VIDEO_CANCEL:
				case CustomWindowsMessage.WM_PROJECT_UPGRADE_OK:
				case CustomWindowsMessage.WM_PROJECT_UPGRADE_CANCEL:
				case CustomWindowsMessage.WM_SELECT_THUMBNAIL_SLIDE_OR_TIME_OK:
				case CustomWindowsMessage.WM_SELECT_THUMBNAIL_SLIDE_OR_TIME_CANCEL:
				case CustomWindowsMessage.WM_TRANSLATE_IMPORT_OK:
				case CustomWindowsMessage.WM_TRANSLATE_IMPORT_CANCEL:
					return true;
			}
			return false;
		}

		/// <summary>
		/// cbData counts bytes, and the bytes are decoded as UTF-16, so 12 bytes give 6 characters.
		/// A sender that includes the terminator leaves trailing NULs, and TrimEnd removes all of
		/// them, not just one.
		/// </summary>
		private static string ReadCopyDataMessageContent(COPYDATA32 copyData)
		{
			byte[] bytes = new byte[copyData.cbData];
			Marshal.Copy(copyData.lpData, bytes, 0, copyData.cbData);
			string message = Encoding.Unicode.GetString(bytes);

			if (message.EndsWith("\0"))
			{
				message = message.TrimEnd('\0');
			}

			return message;
		}

		/// <summary>
		/// Same steps as the 32-bit overload; only the structure layout differs.
		/// </summary>
		private static string ReadCopyDataMessageContent(COPYDATA64 copyData)
		{
			byte[] bytes = new byte[copyData.cbData];
			Marshal.Copy(copyData.lpData, bytes, 0, copyData.cbData);
			string message = Encoding.Unicode.GetString(bytes);

			if (message.EndsWith("\0"))
			{
				message = message.TrimEnd('\0');
			}

			return message;
		}

		/// <summary>
		/// xml is empty unless HasResponseXml accepted the message. Plain requests in the first
		/// group are only acknowledged with true, and their work happens when the matching OK reply
		/// arrives.
		/// </summary>
		private bool ProcessCopyDataMessage(IntPtr hWnd, CustomWindowsMessage customWindowMessage, IntPtr lParam, string xml)
		{
			switch (customWindowMessage)
			{
				case CustomWindowsMessage.WM_ABOUT:
				case CustomWindowsMessage.WM_AUDIO_EDIT:
				case CustomWindowsMessage.WM_AUDIO_IMPORT:
				case CustomWindowsMessage.WM_CHARACTER_EDIT_ILLUSTRATED:
				case CustomWindowsMessage.WM_CHARACTER_EDIT_PHOTOGRAPHIC:
				case CustomWindowsMessage.WM_CHARACTER_INSERT_ILLUSTRATED:
				case CustomWindowsMessage.WM_CHARACTER_INSERT_PHOTOGRAPHIC:
				case CustomWindowsMessage.WM_FUNCTION_KEY_TRACE:
				case CustomWindowsMessage.WM_MOBILE_ROTATE:
				case CustomWindowsMessage.WM_OPERATION_CANCELLED:
				case CustomWindowsMessage.WM_PLAYER_PROPERTIES:
				case CustomWindowsMessage.WM_SLIDE_PROPERTIES:
				case CustomWindowsMessage.WM_TIMELINE:
				case CustomWindowsMessage.WM_VIDEO_EDIT:
				case CustomWindowsMessage.WM_VIDEO_EDIT_FLASH_PROPERTIES:
				case CustomWindowsMessage.WM_VIDEO_EDIT_PROPERTIES:
				case CustomWindowsMessage.WM_VIDEO_FROM_FILE:
				case CustomWindowsMessage.WM_VIDEO_FROM_WEB:
				case CustomWindowsMessage.WM_VIDEO_FROM_WEB_CAM:
				case CustomWindowsMessage.WM_WEB_OBJECT_EDIT:
				case CustomWindowsMessage.WM_WEB_OBJECT_INSERT:
				case CustomWindowsMessage.WM_VIDEO_ADD_PRESENTER_VIDEO:
				case CustomWindowsMessage.WM_VIDEO_FROM_FLASH_VIDEO:
				case CustomWindowsMessage.WM_PROJECT_UPGRADE:
				case CustomWindowsMessage.WM_SELECT_THUMBNAIL_SLIDE_OR_TIME_OK:
					return true;
				case CustomWindowsMessage.WM_ABOUT_OK:
					// The message is posted to this same hWnd, so the refresh is routed back
					// through this processor. Both parameters are zero because plain messages
					// carry nothing.
					NativeMethods.Interop.PostMessage(hWnd, RegisteredWindowsMessages.WM_ABOUT, IntPtr.Zero, IntPtr.Zero);
					return true;
				case CustomWindowsMessage.WM_ABOUT_CANCEL:
				case CustomWindowsMessage.WM_AUDIO_EDIT_CANCEL:
				case CustomWindowsMessage.WM_AUDIO_IMPORT_CANCEL:
				case CustomWindowsMessage.WM_CHARACTER_EDIT_ILLUSTRATED_CANCEL:
				case CustomWindowsMessage.WM_CHARACTER_EDIT_PHOTOGRAPHIC_CANCEL:
				case CustomWindowsMessage.WM_CHARACTER_INSERT_ILLUSTRATED_CANCEL:
				case CustomWindowsMessage.WM_CHARACTER_INSERT_PHOTOGRAPHIC_CANCEL:
				case CustomWindowsMessage.WM_PLAYER_PROPERTIES_CANCEL:
				case CustomWindowsMessage.WM_SLIDE_PROPERTIES_CANCEL:
				case CustomWindowsMessage.WM_TIMELINE_CANCEL:
				case CustomWindowsMessage.WM_VIDEO_EDIT_CANCEL:
				case CustomWindowsMessage.WM_VIDEO_EDIT_FLASH_PROPERTIES_CANCEL:
				case CustomWindowsMessage.WM_VIDEO_EDIT_PROPERTIES_CANCEL:
				case CustomWindowsMessage.WM_VIDEO_FROM_FILE_CANCEL:
				case CustomWindowsMessage.WM_VIDEO_FROM_WEB_CANCEL:
				case CustomWindowsMessage.WM_VIDEO_FROM_WEB_CAM_CANCEL:
				case CustomWindowsMessage.WM_WEB_OBJECT_EDIT_CANCEL:
				case CustomWindowsMessage.WM_WEB_OBJECT_INSERT_CANCEL:
				case CustomWindowsMessage.WM_VIDEO_ADD_PRESENTER_VIDEO_CANCEL:
				case CustomWindowsMessage.WM_VIDEO_FROM_FLASH_VIDEO_CANCEL:
				case CustomWindowsMessage.WM_SELECT_THUMBNAIL_SLIDE_OR_TIME_CANCEL:
				case CustomWindowsMessage.WM_TRANSLATE_IMPORT_CANCEL:
					// A cancelled dialog leaves PowerPoint treating the active presentation as
					// having no unsaved changes.
					application.ActivePresentation.Saved = Microsoft.Office.Core.MsoTriState.msoTrue;
					return true;
				case CustomWindowsMessage.WM_AUDIO_EDIT_OK:
					NativeMethods.Interop.PostMessage(hWnd, RegisteredWindowsMessages.WM_AUDIO_EDIT, IntPtr.Zero, IntPtr.Zero);
					return true;
				case CustomWindowsMessage.WM_AUDIO_IMPORT_OK:
					NativeMethods.Interop.PostMessage(hWnd, RegisteredWindowsMessages.WM_AUDIO_IMPORT, IntPtr.Zero, IntPtr.Zero);
					return true;
				case CustomWindowsMessage.WM_CHARACTER_EDIT_ILLUSTRATED_OK:
					NativeMethods.Interop.PostMessage(hWnd, RegisteredWindowsMessages.WM_CHARACTER_EDIT_ILLUSTRATED, IntPtr.Zero, IntPtr.Zero);
					return true;
				case CustomWindowsMessage.WM_CHARACTER_EDIT_PHOTOGRAPHIC_OK:
					NativeMethods.Interop.PostMessage(hWnd, RegisteredWindowsMessages.WM_CHARACTER_EDIT_PHOTOGRAPHIC, IntPtr.Zero, IntPtr.Zero);
					return true;
				case CustomWindowsMessage.WM_CHARACTER_INSERT_ILLUSTRATED_OK:
					NativeMethods.Interop.PostMessage(hWnd, RegisteredWindowsMessages.WM_CHARACTER_INSERT_ILLUSTRATED, IntPtr.Zero, IntPtr.Zero);
					return true;
				case CustomWindowsMessage.WM_CHARACTER_INSERT_PHOTOGRAPHIC_OK:
					NativeMethods.Interop.PostMessage(hWnd, RegisteredWindowsMessages.WM_CHARACTER_INSERT_PHOTOGRAPHIC, IntPtr.Zero, IntPtr.Zero);
					return true;
				case CustomWindowsMessage.WM_PLAYER_PROPERTIES_OK:
					NativeMethods.Interop.PostMessage(hWnd, RegisteredWindowsMessages.WM_PLAYER_PROPERTIES, IntPtr.Zero, IntPtr.Zero);
					return true;
				case CustomWindowsMessage.WM_PREVIEW:
				case CustomWindowsMessage.WM_PREVIEW_CANCEL:
					// A preview or publish request itself, as well as its cancel, ends the publish
					// in progress here.
					ClearPublishInProgressFlag();
					application.ActivePresentation.Saved = Microsoft.Office.Core.MsoTriState.msoTrue;
					return true;
				case CustomWindowsMessage.WM_PREVIEW_OK:
					ClearPublishInProgressFlag();
					NativeMethods.Interop.PostMessage(hWnd, RegisteredWindowsMessages.WM_PREVIEW, IntPtr.Zero, IntPtr.Zero);
					return true;
				case CustomWindowsMessage.WM_PUBLISH_NEW:
				case CustomWindowsMessage.WM_PUBLISH_NEW_CANCEL:
					ClearPublishInProgressFlag();
					application.ActivePresentation.Saved = Microsoft.Office.Core.MsoTriState.msoTrue;
					return true;
				case CustomWindowsMessage.WM_PUBLISH_NEW_OK:
					// Unlike WM_PREVIEW_OK, the post comes before the flag is cleared. Both steps
					// happen within this call, before the posted message is handled.
					NativeMethods.Interop.PostMessage(hWnd, RegisteredWindowsMessages.WM_PUBLISH_NEW, IntPtr.Zero, IntPtr.Zero);
					ClearPublishInProgressFlag();
					return true;
				case CustomWindowsMessage.WM_SLIDE_PROPERTIES_OK:
					NativeMethods.Interop.PostMessage(hWnd, RegisteredWindowsMessages.WM_SLIDE_PROPERTIES, IntPtr.Zero, IntPtr.Zero);
					return true;
				case CustomWindowsMessage.WM_TIMELINE_OK:
					NativeMethods.Interop.PostMessage(hWnd, RegisteredWindowsMessages.WM_TIMELINE, IntPtr.Zero, IntPtr.Zero);
					return true;
				case CustomWindowsMessage.WM_VIDEO_EDIT_OK:
					NativeMethods.Interop.PostMessage(hWnd, RegisteredWindowsMessages.WM_VIDEO_EDIT, IntPtr.Zero, IntPtr.Zero);
					return true;
				case CustomWindowsMessage.WM_VIDEO_EDIT_FLASH_PROPERTIES_OK:
					NativeMethods.Interop.PostMessage(hWnd, RegisteredWindowsMessages.WM_VIDEO_EDIT_FLASH_PROPERTIES, IntPtr.Zero, IntPtr.Zero);
					return true;
				case CustomWindowsMessage.WM_VIDEO_EDIT_PROPERTIES_OK:
					NativeMethods.Interop.PostMessage(hWnd, RegisteredWindowsMessages.WM_VIDEO_EDIT_PROPERTIES, IntPtr.Zero, IntPtr.Zero);
					return true;
				case CustomWindowsMessage.WM_VIDEO_FROM_FILE_OK:
					NativeMethods.Interop.PostMessage(hWnd, RegisteredWindowsMessages.WM_VIDEO_FROM_FILE, IntPtr.Zero, IntPtr.Zero);
					return true;
				case CustomWindowsMessage.WM_VIDEO_FROM_WEB_OK:
					NativeMethods.Interop.PostMessage(hWnd, RegisteredWindowsMessages.WM_VIDEO_FROM_WEB, IntPtr.Zero, IntPtr.Zero);
					return true;
				case CustomWindowsMessage.WM_VIDEO_FROM_WEB_CAM_OK:
					NativeMethods.Interop.PostMessage(hWnd, RegisteredWindowsMessages.WM_VIDEO_FROM_WEB_CAM, IntPtr.Zero, IntPtr.Zero);
					return true;
				case CustomWindowsMessage.WM_WEB_OBJECT_EDIT_OK:
					NativeMethods.Interop.PostMessage(hWnd, RegisteredWindowsMessages.WM_WEB_OBJECT_EDIT, IntPtr.Zero, IntPtr.Zero);
					return true;
				case CustomWindowsMessage.WM_WEB_OBJECT_INSERT_OK:
					NativeMethods.Interop.PostMessage(hWnd, RegisteredWindowsMessages.WM_WEB_OBJECT_INSERT, IntPtr.Zero, IntPtr.Zero);
					return true;
				case CustomWindowsMessage.WM_VIDEO_ADD_PRESENTER_VIDEO_OK:
					NativeMethods.Interop.PostMessage(hWnd, RegisteredWindowsMessages.WM_VIDEO_ADD_PRESENTER_VIDEO, IntPtr.Zero, IntPtr.Zero);
					return true;
				case CustomWindowsMessage.WM_VIDEO_FROM_FLASH_VIDEO_OK:
					NativeMethods.Interop.PostMessage(hWnd, RegisteredWindowsMessages.WM_VIDEO_FROM_FLASH_VIDEO, IntPtr.Zero, IntPtr.Zero);
					return true;
				case CustomWindowsMessage.WM_PROJECT_UPGRADE_OK:
					NativeMethods.Interop.PostMessage(hWnd, RegisteredWindowsMessages.WM_PROJECT_UPGRADE, IntPtr.Zero, IntPtr.Zero);
					return true;
				case CustomWindowsMessage.WM_PROJECT_UPGRADE_CANCEL: // occurs after project upgrade started
					// Only a USERCANCEL value of exactly "1" triggers the rollback; any other
					// value leaves the upgrade as it is. The whole reply XML is passed on to the
					// macro.
					bool userCancel = XmlHelper.GetTagValue(xml, "USERCANCEL") == "1";
					if (userCancel)
					{
						SendCommand(Commands.RollbackUpgrade, xml);
					}
					return true;
				case CustomWindowsMessage.WM_NARRATION_SYNC_OK:
					NativeMethods.Interop.PostMessage(hWnd, RegisteredWindowsMessages.WM_NARRATION_SYNC, IntPtr.Zero, IntPtr.Zero);
					return true;
				case CustomWindowsMessage.WM_TRANSLATE_IMPORT_OK:
					NativeMethods.Interop.PostMessage(hWnd, RegisteredWindowsMessages.WM_TRANSLATE_IMPORT, IntPtr.Zero, IntPtr.Zero);
					return true;
				case CustomWindowsMessage.WM_CAN_PUBLISH2:
					// This is the only case whose result is not fixed: false for an unsupported
					// sender makes the message count as unhandled.
					return CanPublish(lParam);
				case CustomWindowsMessage.WM_PUBLISH2:
					// The MESSAGEINFO sits in the sender's buffer, which is only valid while
					// WM_COPYDATA is being handled, so it is copied into a handle before the post.
					// The posted message is picked up later through TakePendingRequest.
					NativeMethods.Interop.PostMessage(hWnd, RegisteredWindowsMessages.WM_PUBLISH2, IntPtr.Zero, GetRequestInfo(lParam));
					return true;
				case CustomWindowsMessage.WM_SAVED2:
					NativeMethods.Interop.PostMessage(hWnd, RegisteredWindowsMessages.WM_SAVED2, IntPtr.Zero, GetRequestInfo(lParam));
					return true;
			}

			return false;
		}

		/// <summary>
		/// Marshals MESSAGEINFO out of lpData, boxes it in a normal GCHandle and registers it. The
		/// handle stays allocated until GetMessageInfo frees it.
		/// </summary>
		private static IntPtr GetRequestInfo(IntPtr lParam)
		{
			if (Environment.Is64BitProcess)
			{
				COPYDATA64 copyData = (COPYDATA64)Marshal.PtrToStructure(lParam, typeof(COPYDATA64));
				MESSAGEINFO messageInfo = (MESSAGEINFO)Marshal.PtrToStructure(copyData.lpData, typeof(MESSAGEINFO));
				GCHandle gch = GCHandle.Alloc(messageInfo);
				return RegisterPendingRequest(gch);
			}
			else
			{
				COPYDATA32 copyData = (COPYDATA32)Marshal.PtrToStructure(lParam, typeof(COPYDATA32));
				MESSAGEINFO messageInfo = (MESSAGEINFO)Marshal.PtrToStructure(copyData.lpData, typeof(MESSAGEINFO));
				GCHandle gch = GCHandle.Alloc(messageInfo);
				return RegisterPendingRequest(gch);
			}
		}

		/// <summary>
		/// Reads MESSAGEINFO the same way GetRequestInfo does but allocates nothing. Product 4 with
		/// Major 3 gives true, Product 2 with Major 3 gives false, Product 2 needs Major 4 or
		/// above, and any other Product gives false.
		/// </summary>
		private static bool CanPublish(IntPtr lParam)
		{
			if (Environment.Is64BitProcess)
			{
				COPYDATA64 copyData = (COPYDATA64)Marshal.PtrToStructure(lParam, typeof(COPYDATA64));
				MESSAGEINFO messageInfo = (MESSAGEINFO)Marshal.PtrToStructure(copyData.lpData, typeof(MESSAGEINFO));

				return (messageInfo.Product == 4 && messageInfo.Major >= 3) ||
				       (messageInfo.Product == 2 && messageInfo.Major >= 4);
			}
			else
			{
				COPYDATA32 copyData = (COPYDATA32)Marshal.PtrToStructure(lParam, typeof(COPYDATA32));
				MESSAGEINFO messageInfo = (MESSAGEINFO)Marshal.PtrToStructure(copyData.lpData, typeof(MESSAGEINFO));

				return (messageInfo.Product == 4 && messageInfo.Major >= 3) ||
				       (messageInfo.Product == 2 && messageInfo.Major >= 4);
			}
		}

		/// <summary>
		/// Builds three macro arguments: the decoded XML, Product and ContextID. Xml is Base64 of
		/// UTF-8 text, and a null or empty value becomes an empty string. Invalid Base64 makes
		/// Convert throw FormatException, and SendCommand's catch does not cover it because the
		/// decoding happens before the call.
		/// </summary>
		private void ProcessRemoteApplicationMessage(CustomWindowsMessage customWindowsMessage, MESSAGEINFO messageInfo)
		{
			object[] args = new object[3];
			if (!string.IsNullOrEmpty(messageInfo.Xml))
			{
				byte[] decodedBytes = Convert.FromBase64String(messageInfo.Xml);
				args[0] = Encoding.UTF8.GetString(decodedBytes);
			}
			else
			{
				args[0] = string.Empty;
			}

			args[1] = messageInfo.Product;
			args[2] = messageInfo.ContextID;

			switch (customWindowsMessage)
			{
				case CustomWindowsMessage.WM_PUBLISH2:
					// Publish from remote application
					SendCommand(Commands.ZaldarenApplicationPublish, args);
					break;
				case CustomWindowsMessage.WM_SAVED2:
					// Save from remote application
					SendCommand(Commands.ZaldarenApplicationSave, args);
					break;
			}
		}

		/// <summary>
		/// Tag names are upper-cased before the lookup, so callers may pass any case.
		/// </summary>
		private static string GetTagValue(PowerPoint.Presentation presentation, string tagName)
		{
			return presentation.Tags[tagName.ToUpperInvariant()];
		}

		private static int GetTagIntValue(PowerPoint.Presentation presentation, string tagName)
		{
			// int.Parse uses the current culture and throws if the tag does not hold an integer.
			// In ProcessNarrationSync that stops the method after the show has ended but before
			// any setting is restored.
			return int.Parse(presentation.Tags[tagName.ToUpperInvariant()]);
		}

		/// <summary>
		/// Runs the named macro in zaldaren.ppam. COM failures from the call are ignored, so the
		/// message is still reported as handled.
		/// </summary>
		private void SendCommand(string command, params object[] args)
		{
			try
			{
				// A command value X becomes the macro name "zaldaren.ppam!X", and args is passed
				// by reference as the macro's argument list.
				application.Run(
					string.Format(CultureInfo.CurrentCulture, "zaldaren.ppam!{0}", command),
					ref args);
			}
			catch (System.Runtime.InteropServices.COMException)
			{

			}			
		}

		private void ClearPublishInProgressFlag()
		{
			SendCommand(Commands.ClearPublishInProgressFlag);
		}

		private void UnloadBackingForm(string handle, string presentation)
		{
			// The macro receives one string: the handle, a hyphen, then the presentation name in
			// lower case. For example, handle "42" with "Deck.pptx" gives "42-deck.pptx".
			SendCommand(Commands.RemoveBackingForm, handle + "-" + presentation.ToLowerInvariant());
		}

		/// <summary>
		/// Ends the running slide show and restores the view and slide show settings stored in the
		/// ZALDAREN_* tags. It then deletes those tags, saves, and runs UpdateNarrationSync.
		/// </summary>
		private void ProcessNarrationSync()
		{
			// Get the presentation from the slideshow window
			PowerPoint.Presentation presentation = application.SlideShowWindows[1].Presentation;

			// The show is blacked out before it exits. Each DoEvents pumps pending messages so the
			// state change and then the exit are processed before the next step. SlideShowWindows
			// is 1-based, so index 1 is the first show window.
			application.SlideShowWindows[1].View.State = PowerPoint.PpSlideShowState.ppSlideShowBlackScreen;
			System.Windows.Forms.Application.DoEvents();
			application.SlideShowWindows[1].View.Exit();
			System.Windows.Forms.Application.DoEvents();

			// Read values from tags and update view and slideshow settings on the presentation
			PowerPoint.PpWindowState windowState = (PowerPoint.PpWindowState)GetTagIntValue(presentation, "ZALDAREN_WINDOW_STATE");
			PowerPoint.PpViewType viewType = (PowerPoint.PpViewType)GetTagIntValue(presentation, "ZALDAREN_VIEW_TYPE");
			PowerPoint.PpSlideShowType slideShowType = (PowerPoint.PpSlideShowType)GetTagIntValue(presentation, "ZALDAREN_SHOW_TYPE");
			PowerPoint.PpSlideShowAdvanceMode slideShowAdvanceMode = (PowerPoint.PpSlideShowAdvanceMode)GetTagIntValue(presentation, "ZALDAREN_ADVANCE_MODE");
			int loopUntilStopped = GetTagIntValue(presentation, "ZALDAREN_LOOP_UNTIL_STOPPED");
			PowerPoint.PpSlideShowRangeType slideShowRangeType = (PowerPoint.PpSlideShowRangeType)GetTagIntValue(presentation, "ZALDAREN_RANGE_TYPE");
			string slideShowName = GetTagValue(presentation, "ZALDAREN_NAMED_SHOW");
			int startingSlide = GetTagIntValue(presentation, "ZALDAREN_STARTING_SLIDE");
			int endingSlide = GetTagIntValue(presentation, "ZALDAREN_ENDING_SLIDE");

			// Window state is restored before the slide show settings, and
			// RestoreSlideShowSettings saves the active presentation itself. The tags are deleted
			// only after both calls return.
			RestoreWindowState(windowState, viewType);
			RestoreSlideShowSettings(
				slideShowType,
				slideShowAdvanceMode,
				loopUntilStopped,
				slideShowRangeType,
				slideShowName,
				startingSlide,
				endingSlide);

			PowerPoint.Tags tags = presentation.Tags;
			tags.Delete("ZALDAREN_WINDOW_STATE");
			tags.Delete("ZALDAREN_VIEW_TYPE");
			tags.Delete("ZALDAREN_SHOW_TYPE");
			tags.Delete("ZALDAREN_ADVANCE_MODE");
			tags.Delete("ZALDAREN_LOOP_UNTIL_STOPPED");
			tags.Delete("ZALDAREN_RANGE_TYPE");
			tags.Delete("ZALDAREN_NAMED_SHOW");
			tags.Delete("ZALDAREN_STARTING_SLIDE");
			tags.Delete("ZALDAREN_ENDING_SLIDE");

			// A second save, so that the tag deletions are persisted as well.
			presentation.Save();

			SendCommand(Commands.UpdateNarrationSync);
		}

		private void RestoreWindowState(PowerPoint.PpWindowState windowState, PowerPoint.PpViewType viewType)
		{
			application.ActiveWindow.ViewType = viewType;
			application.ActiveWindow.WindowState = windowState;
		}

		private void RestoreSlideShowSettings(
			PowerPoint.PpSlideShowType slideShowType,
			PowerPoint.PpSlideShowAdvanceMode slideShowAdvanceMode,
			int loopUntilStopped,
			PowerPoint.PpSlideShowRangeType slideShowRangeType,
			string slideShowName,
			int startingSlide,
			int endingSlide)
		{
			// loopUntilStopped 0 means off, and any other value means on. RangeType is set before
			// the branch reads it back: a named show needs only SlideShowName, while the other
			// range types use StartingSlide and EndingSlide.
			PowerPoint.SlideShowSettings settings = application.ActivePresentation.SlideShowSettings;
			settings.ShowType = slideShowType;
			settings.AdvanceMode = slideShowAdvanceMode;
			settings.LoopUntilStopped = loopUntilStopped == 0 ? Microsoft.Office.Core.MsoTriState.msoFalse : Microsoft.Office.Core.MsoTriState.msoTrue;
			settings.RangeType = slideShowRangeType;
			if (settings.RangeType == PowerPoint.PpSlideShowRangeType.ppShowNamedSlideShow)
			{
				settings.SlideShowName = slideShowName;
			}
			else
			{
				// Set as All or From slides a->b
				settings.StartingSlide = startingSlide;
				settings.EndingSlide = endingSlide;
			}

			application.ActivePresentation.Save();
		}

		#endregion

		#region IDisposable implementation

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		~CustomMessageProcessor()
		{
			Dispose(false);
		}

		/// <summary>
		/// Nothing is released here. application stays referenced, and pendingRequests is static
		/// and outlives every instance, so outstanding handles are not freed by disposal.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
		}

		#endregion
	}
}
