// Stand-in for the outside control library's UI element tree and draw-filter plumbing: a control builds
// elements for the parts it paints, offers each to its DrawFilter, and hit-tests points through them.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Infragistics.Win
{
    public class UIElement
    {
        private readonly List<UIElement> childElements = new List<UIElement>();

        public UIElement(UIElement parent, Rectangle rect, object context)
        {
            this.Parent = parent;
            this.Rect = rect;
            this.Context = context;
            if (parent != null)
                parent.childElements.Add(this);
        }

        public UIElement Parent { get; private set; }

        public Rectangle Rect { get; set; }

        /// <summary>The object this element shows, e.g. a list item; null takes the parent's.</summary>
        public object Context { get; private set; }

        public IList<UIElement> ChildElements
        {
            get { return this.childElements; }
        }

        /// <summary>The nearest context, on this element or an ancestor, of the given type; null if none.</summary>
        public object GetContext(Type type)
        {
            for (UIElement element = this; element != null; element = element.Parent)
            {
                if (type.IsInstanceOfType(element.Context))
                    return element.Context;
            }
            return null;
        }

        /// <summary>The deepest element holding the point (in the control's client coordinates), or null.</summary>
        public UIElement ElementFromPoint(Point point)
        {
            if (!this.Rect.Contains(point))
                return null;
            foreach (UIElement child in this.childElements)
            {
                UIElement hit = child.ElementFromPoint(point);
                if (hit != null)
                    return hit;
            }
            return this;
        }

        /// <summary>
        /// Offers this element to a draw filter before it is drawn; true when the filter drew it, so the
        /// control must skip its own drawing.
        /// </summary>
        public bool DrawFiltered(IUIElementDrawFilter filter, Graphics graphics)
        {
            if (filter == null)
                return false;
            UIElementDrawParams drawParams = new UIElementDrawParams(this, graphics);
            if ((filter.GetPhasesToFilter(ref drawParams) & DrawPhase.BeforeDrawElement) == 0)
                return false;
            return filter.DrawElement(DrawPhase.BeforeDrawElement, ref drawParams);
        }
    }

    /// <summary>The image area of an element, e.g. a list item's swatch.</summary>
    public class ImageUIElement : UIElement
    {
        public ImageUIElement(UIElement parent, Rectangle rect)
            : base(parent, rect, null)
        {
        }
    }

    public interface IUIElementDrawFilter
    {
        bool DrawElement(DrawPhase drawPhase, ref UIElementDrawParams drawParams);

        DrawPhase GetPhasesToFilter(ref UIElementDrawParams drawParams);
    }

    public struct UIElementDrawParams
    {
        public UIElementDrawParams(UIElement element, Graphics graphics)
        {
            this.Element = element;
            this.Graphics = graphics;
        }

        public UIElement Element { get; private set; }

        public Graphics Graphics { get; private set; }
    }
}
