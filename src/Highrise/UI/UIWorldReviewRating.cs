/*
 * Fills the rating widget of one review from a WorldReview: a play-time line, a thumbs-up or
 * thumbs-down image and a matching like or dislike label. SetUp is the only entry point and
 * derives everything from the review it is given.
 */
using System;
using Highrise.UI.Controllers;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{   
    public partial class UIWorldReviewRating : UIView
    {
        [Bind] private UIImage _ratingImage;
        [Bind] private UILabel _ratingLabel;
        [Bind] private UILabel _playTime;
        
        /// <summary>
        /// Each call assigns all three bound elements, so a widget reused for another review keeps
        /// nothing from the previous one.
        /// </summary>
        public void SetUp(WorldReview review)
        {
            // Zero or negative play time shows the "created the world" text instead of a duration.
            if (review.play_time.total_time_played <= 0)
            {
                _playTime.text = I18nController.Text("World/SortBy/CreatedTheWorld")?.Invoke();
            }
            else
            {
                // total_time_played is read as milliseconds; for example 5,400,000 gives a
                // TimeSpan of 1 hour 30 minutes before formatting.
                TimeSpan time = TimeSpan.FromMilliseconds(review.play_time.total_time_played);
                // The "Since " prefix is stripped from the localized text, which only matches text
                // that has that exact English prefix.
                _playTime.text = I18nController.Text("Reviews/PlayTimeText",
                        ("{play_time}", time.FormatWordsCommaSpaceDuration()))?.Invoke()
                    .Replace("Since ", "");
            }
            
            // Image and label both depend only on review.like, so a review shows one of two states
            // with no neutral case.
            _ratingImage.image = review.like 
                                     ? I18nController.LoadAsset<Texture2D>("Assets/Features/UI/UIAssets/Images/ReviewUp.png")
                                     : I18nController.LoadAsset<Texture2D>("Assets/Features/UI/UIAssets/Images/ReviewDown.png");
            
            _ratingLabel.text = review.like 
                                    ? I18nController.Text("Reviews/Like")?.Invoke()
                                    : I18nController.Text("Reviews/Dislike")?.Invoke();
        }
        
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIWorldReviewRating, UnityEngine.UIElements.VisualElement.UxmlTraits> { }
    }
}
