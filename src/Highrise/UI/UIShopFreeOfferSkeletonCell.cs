/*
 * Shows a row of six rounded placeholder cells with a fade animation while real content loads.
 * Bind fills the cell array from the bound collection. Start and Stop each break a still-running
 * fade tween before starting a new one, so only one tween is tracked at a time. SkeletonCell
 * describes a cell whose Create hook wraps the element in two styled containers the first time it
 * is laid out, and whose Update hook positions it by index.
 */
using System.Diagnostics.CodeAnalysis;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIShopFreeOfferSkeletonCell : UIView
    {
        private const int CellCount = 6;
        private const float CellCornerRadius = 8f;
        private const float CellMargin = 4f;
        private const float CellWidth = 84f;
        private const float CellHeight = 112f;
        
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIShopFreeOfferSkeletonCell, VisualElement.UxmlTraits> { }
        
        //Layout
        [Bind] private UICollectionCells _rewardCells;

        /// <summary>
        /// Replaced by InitializeCells in Bind; OnDispose indexes it up to CellCount, so it must
        /// hold at least that many views.
        /// </summary>
        private UIView[] _cells = new UIView[CellCount];
        private SkeletonLoadingAnimator _skeletonLoadingAnimator;
        private bool _isAnimating;
        private Tween? _fadeOutTween;

        public static UIShopFreeOfferSkeletonCell Instantiate()
        {
            return Instantiate<UIShopFreeOfferSkeletonCell>();
        }
        
        protected override void Bind()
        {
            InitializeCells(_rewardCells, out _cells);
        }

        public void Start()
        {
            ClearAnimation();
            
            _fadeOutTween = SkeletonLoadingAnimator.PlayFadeOut(_cells);
        } 
        
        public void Stop()
        {
            ClearAnimation();
            
            _fadeOutTween = SkeletonLoadingAnimator.FadeOut(_cells);
        }

        protected override void OnDispose()
        {
            for (int i = 0; i < CellCount; i++)
            {
                _cells[i].Dispose();
            }
        }

        protected UIView SkeletonCell() =>
            new()
            {
                Create =  v =>
                {
                    // Wrapping waits for the first geometry change, when the element has a parent
                    // to reattach to.
                    v.RegisterCallback<GeometryChangedEvent>(OnGeometryChanged);
                
                    return null;
                    
                    void OnGeometryChanged(GeometryChangedEvent x) {
                        v.parent.style.overflow = Overflow.Visible;
                        VisualElement originalParent = v.parent;
					    
                        VisualElement visualElement = new VisualElement();
                        visualElement.pickingMode = PickingMode.Ignore;
                        // The deferred removal fires only if v is still under its original parent.
                        // The Add calls below move v into the wrapper first, so normally it does
                        // nothing.
                        v.schedule.Execute(() => { if (v.parent == originalParent) originalParent.Remove(v); }).ExecuteLater(0);

                        visualElement.AddToClassList("freeoffer_cell_wrap");
                            
                        VisualElement childElement = new VisualElement();
                        childElement.AddToClassList("cell_wrapper");
						    
                        // The scheduler comes from v's current great-grandparent, but the lambda
                        // re-reads the chain when it runs. By then v sits under cell_wrapper and
                        // freeoffer_cell_wrap, so the overflow change lands on originalParent.
                        ShowOverflow();
                        
                        visualElement.Add(childElement);
                        childElement.Add(v);
                        originalParent.Add(visualElement);
                        
					    
                        // Unregistering makes the wrapping run once per element.
                        v.UnregisterCallback<GeometryChangedEvent>(OnGeometryChanged);
                    }

                    bool ShowOverflow() {
                        v.parent.parent.parent.schedule.Execute(() => v.parent.parent.parent.style.overflow = Overflow.Visible).ExecuteLater(0);
                        return true;
                    }
                },
                Update = (e, i) =>
                {
                    // Cells sit one width apart after a margin of two; index 2 gives 84 × 2 + 8 =
                    // 176 px.
                    e.style.left = CellWidth * i + CellMargin * 2;
                    e.style.top = 0;
                    e.style.paddingTop = 5;
                    e.style.paddingBottom = 5;
                    e.style.width = CellWidth;
                    e.style.height = CellHeight;
                    e.style.borderBottomLeftRadius = CellCornerRadius;
                    e.style.borderBottomRightRadius = CellCornerRadius;
                    e.style.borderTopLeftRadius = CellCornerRadius;
                    e.style.borderTopRightRadius = CellCornerRadius;
                }
            };
        
        [SuppressMessage("ReSharper", "CompareOfFloatsByEqualityOperator")]
        private void ClearAnimation()
        {
            // Only a tween that is active with time remaining is broken; finished tweens are left
            // alone.
            if (_fadeOutTween is {IsActive: true, remainingTime: > 0})
            {
                _isAnimating = true;
                _fadeOutTween.Value.Break();
            }
        }
    }
}
