/*
 * Lets the player choose a folder and a file name for the texture held by the view, then writes
 * the texture out as a .jpg file. Instantiate hands in the texture. Bind fills in a default name
 * and folder and wires the buttons. The name field and the folder choices set _fileName and
 * _savePath, and FullSavePath is rebuilt from them each time it is read. When the target file
 * already exists, saving waits for a confirm popup. Chosen paths are merged into a string array
 * kept in PlayerPrefs, which UpdatePreviousPaths reads back as a clickable history list.
 */
using Highrise.Localization;
using Highrise.Notifications;
using System;
using System.IO;
using System.Linq;
using Highrise;
using CaltaNia.Platform.FilePicker;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    public partial class UIImageSaveLocation : UIView
    {
        /// <summary>
        /// USS class added to each history label that UpdatePreviousPaths builds.
        /// </summary>
        private const string UssImageSaveLocationPreviousPath = "image-save-location__previous-path";
        /// <summary>
        /// Caps how many history entries UpdatePreviousPaths shows; SaveFilePath writes the merged
        /// list back without this cap.
        /// </summary>
        private const int MaxPreviousFilePathsLength = 5;

        [Bind] private UIButton _chooseFolderButton;
        [Bind] private UILabel _pathLabel;
        [Bind] private UITextField _fileNameField;
        [Bind] private UIButton _saveButton;
        [Bind] private VisualElement _pathContainer;
        [Bind] private VisualElement _previousPathsContainer;
        [Bind] private VisualElement _previousPathsElements;

        /// <summary>
        /// Target folder; Bind falls back to Application.persistentDataPath when none is set, and
        /// SaveFilePath replaces it.
        /// </summary>
        private string _savePath;
        private string _fileName;
        /// <summary>
        /// Texture to write; Bind and UpdateSaveButton keep the save button disabled while it is
        /// null.
        /// </summary>
        private Texture2D _image;

        /// <summary>
        /// Instantiate an UIImageSaveLocation instance
        /// </summary>
        /// <param name="image"> Texture called when user presses save</param>
        public static UIImageSaveLocation Instantiate(Texture2D image)
        {
            var view = Instantiate<UIImageSaveLocation>();
            view._image = image;
            return view;
        }

        /// <summary>
        /// Null unless both folder and name are non-empty; otherwise it joins them with the
        /// platform separator and appends .jpg, e.g. folder /shots and name party give
        /// /shots/party.jpg where the separator is a forward slash.
        /// </summary>
        private string FullSavePath
        {
            get
            {
                if (string.IsNullOrEmpty(_savePath) || string.IsNullOrEmpty(_fileName))
                    return null;

                return Path.Combine(_savePath, _fileName + ".jpg");
            }
        }
        protected override void Bind()
        {
            _chooseFolderButton.onClick += OnChooseFolderPress;
            _saveButton.onClick += OnSavePress;
            _fileNameField.RegisterValueChangedCallback(OnTextFieldValueChanged);
            // At this point only the texture decides, because the name and folder are filled in
            // below.
            _saveButton.SetEnabled(_image != null);

            // A name kept from an earlier Bind is restored. Otherwise the default is the local
            // time as year, month, day, a space, then hours, minutes, seconds and milliseconds, so
            // two saves a second apart get different names.
            if (!string.IsNullOrEmpty(_fileName))
            {
                _fileNameField.value = _fileName;
            }
            else
            {
                _fileNameField.value = DateTime.Now.ToString("yyyyMMdd HHmmss.fff");
            }

            if (string.IsNullOrEmpty(_savePath))
            {
                _savePath = Application.persistentDataPath;
            }

            _pathLabel.text = _savePath;
        }

        private void UpdateSaveButton()
        {
            // Does nothing while the view is hidden, so name edits made then leave the button
            // state as it was.
            if (!this.DisplayIsHidden)
            {
                _saveButton.SetEnabled(_image != null && !string.IsNullOrEmpty(FullSavePath));
            }
        }

        private async void OnChooseFolderPress()
        {
            // Opens the folder picker at the current folder with IsValidDirectory as its filter;
            // as an async void handler, no caller can observe its exceptions.
            var data = await FilePickerRuntime.PickFolderAsync(_savePath, IsValidDirectory);

            // A null result or a cancel leaves the current folder unchanged; otherwise only the
            // first returned entry is used.
            if (data != null && !data.Cancelled)
            {
                SaveFilePath(data.First().Path);
            }
        }

        private void OnSavePress()
        {
            if (_image != null && FullSavePath != null)
            {
                // The path is captured once, so a confirm later writes to this same file even if
                // the name field changes while the popup is open.
                var filePath = FullSavePath;
                if(File.Exists(filePath)) {
                    // The file is written over only once the player confirms; cancel leaves it.
                    UIPopupConfirm overwritePopup = Instantiate<UIPopupConfirm>();
                    overwritePopup.SetTitle("image_save__dialog__title".Localized());
                    overwritePopup.SetContent(Locale.Replace("share_image__toast__overwrite", "fname", Path.GetFileName(FullSavePath)), string.Empty, string.Empty);
                    overwritePopup.SetCancelLabel("image_save__dialog__cancel".Localized());
                    overwritePopup.SetConfirmLabel("image_save__dialog__overwrite".Localized());
                    // Save is attached only to Confirmed; nothing is attached for cancel, so the
                    // view stays open in that case.
                    overwritePopup.Confirmed += Save;
                    overwritePopup.Display();
                    return;
                }
                
                Save();

                void Save()
                {
                    // SaveToFile returns the path it wrote; a non-empty result goes through
                    // SaveFilePath, and the view hides whether or not that result was empty.
                    string resultPath = Screenshot.SaveToFile(_image, filePath);
                    if(!string.IsNullOrEmpty(resultPath))
                        SaveFilePath(resultPath);

                    Hide();
                }
            }
        }

        private void OnTextFieldValueChanged(ChangeEvent<string> evt)
        {
            // Stores the raw text; clearing the field makes FullSavePath null and so disables
            // saving.
            _fileName = evt.newValue;
            UpdateSaveButton();
        }

        private void Update()
        {
        }

        private void UpdatePreviousPaths()
        {
            // refresh previous paths history from persistent data
            _previousPathsElements.Clear();

            // Reads the stored history, drops entries IsValidDirectory rejects, removes
            // case-insensitive duplicates keeping the first one, and keeps the first five in
            // stored order; e.g. /a, /A, /b gives /a, /b.
            var prevSavePath = PlayerPrefsUtils.GetStringArray(PrefKeys.ImageSaveLocationPreviousPath, string.Empty);
            
            var dispPrevSavePath = prevSavePath
                .Where(IsValidDirectory)
                .Distinct(StringComparer.OrdinalIgnoreCase)
                .Take(MaxPreviousFilePathsLength)
                .ToArray();
            
            foreach (var previousPath in dispPrevSavePath)
            {
                var label = new UILabel { text = previousPath, };
                label.AddToClassList(UssImageSaveLocationPreviousPath);
                // Each lambda captures its own foreach variable, so every label reports its own
                // path.
                label.RegisterCallback<ClickEvent>(_ => { OnPreviousPathChosen(previousPath); });
                _previousPathsElements.Add(label);
            }
        }

        private void OnPreviousPathChosen(string previousPath)
        {
            SaveFilePath(previousPath);
        }

        private void SaveFilePath(string path)
        {
            // Null or empty paths are ignored, leaving the folder, label and history as they were.
            if (string.IsNullOrEmpty(path))
                return;

            _savePath = path;
            _pathLabel.text = _savePath;

            // Appends the new path after the stored ones, filters with IsValidDirectory and
            // removes case-insensitive duplicates, so a path already stored keeps its earlier
            // place. The whole result is written back with no length cap.
            var prevSavePath = PlayerPrefsUtils.GetStringArray(PrefKeys.ImageSaveLocationPreviousPath, string.Empty)
                .Concat(new[]{_savePath})
                .Where(IsValidDirectory)
                .Distinct(StringComparer.OrdinalIgnoreCase)
                .ToArray();

            PlayerPrefsUtils.SetStringArray(PrefKeys.ImageSaveLocationPreviousPath, string.Empty, prevSavePath);
        }

        /// <summary>
        /// Preserve keeps this factory from being removed by Unity's managed code stripping, which
        /// matters for types created only by reflection.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIImageSaveLocation, VisualElement.UxmlTraits>
        {
        }
    }
}
