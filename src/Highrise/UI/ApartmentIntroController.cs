using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The apartment intro of the phone onboarding: shows the apartment of the selected size,
    /// animated in or at once.
    /// </summary>
    public class ApartmentIntroController : VisualElement
    {
        private const string UssIntro = "apartment-intro";
        private const string UssAnimated = "apartment-intro--animated";

        private readonly Label _size = new Label();

        public int SelectedApartment { get; private set; }

        public ApartmentIntroController()
        {
            name = UssIntro;
            AddToClassList(UssIntro);
            Add(_size);
        }

        public void SetSelectedApartment(int size, bool animated)
        {
            SelectedApartment = size;
            _size.text = size.ToString();
            EnableInClassList(UssAnimated, animated);
        }
    }
}
