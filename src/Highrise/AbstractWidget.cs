/*
 * Holds the display data of one home widget as plain settable properties with no logic of their
 * own. That data covers its id, image and link addresses, colors, texts, an optional end time, its
 * type, target, action and configuration.
 */
using System;
using UnityEngine;
using DateTime = System.DateTime;

namespace Highrise {
    public class AbstractWidget : IWidget {
        private string btb;

        private string btc;

        private Color btd;

        private string bte;

        private string btf;

        private DateTime? btg;

        private string bth;

        private string bti;

        private Color? btj;

        private string btk;

        public string Id {
            get { return btb; }

            set { btb = value; }
        }

        public string ImageUrl {
            get { return btc; }

            set { btc = value; }
        }

        public Color BackgroundColor {
            get { return btd; }

            set { btd = value; }
        }

        public string DeeplinkUrl {
            get { return bte; }

            set { bte = value; }
        }

        public string Title {
            get { return btf; }

            set { btf = value; }
        }

        /// <summary>
        /// Null when the widget has no end time; the nullable keeps that case apart from DateTime's
        /// default value.
        /// </summary>
        public DateTime? EndsAt {
            get { return btg; }

            set { btg = value; }
        }

        public string AdditionalIconUrl {
            get { return bth; }

            set { bth = value; }
        }

        public string AdditionalTextUrl {
            get { return bti; }

            set { bti = value; }
        }

        /// <summary>
        /// Null means no gradient color was given. BackgroundColor is a plain Color, so when it is
        /// unset it holds (0, 0, 0, 0) instead.
        /// </summary>
        public Color? GradientColor {
            get { return btj; }

            set { btj = value; }
        }

        public string HeaderImageUrl {
            get { return btk; }

            set { btk = value; }
        }

        /// <summary>
        /// The class of the icon its head shows.
        /// </summary>
        public string Icon { get; set; }

        public string AdditionalText { get; set; }

        /// <summary>
        /// The gradient its head shows: a class on the horizontal head, an image on the vertical.
        /// </summary>
        public string Gradient { get; set; }

        public Color? CompetitionFrameColor { get; set; }

        public AbstractWidgetType Type { get; set; }

        public string Target { get; set; }

        public string Action { get; set; }

        public AbstractWidgetConfiguration Configuration { get; set; }

        /// <summary>
        /// Leaves every property at its default: strings and nullable values are null and colors
        /// are all zeros.
        /// </summary>
        public AbstractWidget() { }
    }
}
