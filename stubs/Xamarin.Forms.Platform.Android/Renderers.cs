// Stand-in for the renderer types of Xamarin.Forms.Platform.Android: a renderer is an Android view
// group that gets its Forms element (OnElementChanged) and draws it; ButtonRenderer's Control is an
// Android Button that follows the element's text. Platform creates the renderers that the app's
// assemblies export, draws them and prints what they drew.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Android.Graphics;
using Xamarin.Forms.Internals;
using AButton = Android.Widget.Button;
using AContext = Android.Content.Context;
using AView = Android.Views.View;
using AViewGroup = Android.Views.ViewGroup;

namespace Xamarin.Forms.Platform.Android
{
    public interface IVisualElementRenderer
    {
        VisualElement Element { get; }

        AView View { get; }

        void SetElement(VisualElement element);
    }

    public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement)
        {
            OldElement = oldElement;
            NewElement = newElement;
        }

        public TElement OldElement { get; }

        public TElement NewElement { get; }
    }

    public abstract class VisualElementRenderer<TElement> : AViewGroup, IVisualElementRenderer where TElement : VisualElement
    {
        [Obsolete("Use VisualElementRenderer(Context) instead.")]
        protected VisualElementRenderer() : this(Forms.Context)
        {
        }

        protected VisualElementRenderer(AContext context) : base(context)
        {
            Context = context;
        }

        public AContext Context { get; }

        public TElement Element { get; private set; }

        VisualElement IVisualElementRenderer.Element => Element;

        AView IVisualElementRenderer.View => this;

        public event EventHandler<ElementChangedEventArgs<TElement>> ElementChanged;

        void IVisualElementRenderer.SetElement(VisualElement element) => SetElement((TElement)element);

        public void SetElement(TElement element)
        {
            var old = Element;
            if (old != null)
                old.PropertyChanged -= OnElementPropertyChanged;
            Element = element;
            if (element != null)
                element.PropertyChanged += OnElementPropertyChanged;
            OnElementChanged(new ElementChangedEventArgs<TElement>(old, element));
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e) => ElementChanged?.Invoke(this, e);

        protected virtual void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
        }
    }

    public abstract class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView> where TView : View where TNativeView : AView
    {
        [Obsolete("Use ViewRenderer(Context) instead.")]
        protected ViewRenderer()
        {
        }

        protected ViewRenderer(AContext context) : base(context)
        {
        }

        public TNativeView Control { get; private set; }

        protected virtual TNativeView CreateNativeControl() => default(TNativeView);

        protected void SetNativeControl(TNativeView control)
        {
            if (Control != null)
                RemoveView(Control);
            Control = control;
            if (control != null)
                AddView(control);
        }
    }

    public class ButtonRenderer : ViewRenderer<Button, AButton>
    {
        [Obsolete("Use ButtonRenderer(Context) instead.")]
        public ButtonRenderer()
        {
        }

        public ButtonRenderer(AContext context) : base(context)
        {
        }

        protected override AButton CreateNativeControl() => new AButton(Context);

        protected override void OnElementChanged(ElementChangedEventArgs<Button> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement == null)
                return;
            if (Control == null)
                SetNativeControl(CreateNativeControl());
            // Only the text is copied in this stub; the Android button renderer also applies the
            // element's font, colours, padding, border and other settings to the native button.
            Control.Text = e.NewElement.Text;
        }

        /// <summary>A text set later (a binding) reaches the native button, which is drawn again.</summary>
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == Button.TextProperty.PropertyName && Control != null)
            {
                Control.Text = Element.Text;
                Platform.Draw(this);
            }
        }
    }

    public static class ColorExtensions
    {
        public static AndroidColor ToAndroid(this Color self) =>
            new AndroidColor((int)(255 * self.R), (int)(255 * self.G), (int)(255 * self.B), (int)(255 * self.A));
    }

    /// <summary>The renderers made for the elements of the pages shown, one per element.</summary>
    public class Platform
    {
        static readonly Dictionary<VisualElement, IVisualElementRenderer> renderers = new Dictionary<VisualElement, IVisualElementRenderer>();

        public static IVisualElementRenderer GetRenderer(VisualElement element)
        {
            // Renderers are kept in a static map in this stub; Xamarin.Forms on Android attaches
            // each renderer to its element through an attached bindable property.
            lock (renderers)
                return element != null && renderers.TryGetValue(element, out var renderer) ? renderer : null;
        }

        /// <summary>
        /// Makes a renderer for each element of the page (through its logical children, control
        /// template content included) whose type has an exported renderer, hands it the element and
        /// draws it.
        /// </summary>
        internal static void RenderPage(Page page, AContext context)
        {
            foreach (var element in Descendants(page).OfType<VisualElement>())
            {
                lock (renderers)
                    if (renderers.ContainsKey(element))
                        continue;
                var type = Registrar.Registered.GetHandlerType(element.GetType());
                if (type == null || !typeof(IVisualElementRenderer).IsAssignableFrom(type))
                    continue;
                var renderer = (IVisualElementRenderer)(type.GetConstructor(new[] { typeof(AContext) }) != null
                    ? Activator.CreateInstance(type, context)
                    : Activator.CreateInstance(type));
                renderer.SetElement(element);
                lock (renderers)
                    renderers[element] = renderer;
                Draw(renderer);
            }
        }

        /// <summary>
        /// Draws the renderer on a new stand-in canvas, sized as its element (or the screen, before
        /// layout), and prints what it drew: a button's text and settings, a view's gradients.
        /// </summary>
        internal static void Draw(IVisualElementRenderer renderer)
        {
            var element = renderer.Element;
            if (GetRenderer(element) != renderer)
                return;
            var size = Device.Info.ScaledScreenSize;
            double width = element.Width > 0 ? element.Width : size.Width;
            double height = element.Height > 0 ? element.Height : size.Height;
            double scale = Device.Info.ScalingFactor;
            renderer.View.Layout(0, 0, (int)(width * scale), (int)(height * scale));
            var canvas = new Canvas();
            (renderer.View as AViewGroup)?.Draw(canvas);
            string drawn = renderer is ButtonRenderer button
                ? $"button \"{button.Control.Text}\", all caps {button.Control.IsAllCaps}, alignment {button.Control.TextAlignment}"
                : string.Join("; ", canvas.DrawnPaints.Select(p => p.Shader).OfType<LinearGradient>().Select(g =>
                    $"linear gradient ({g.X0},{g.Y0}) to ({g.X1},{g.Y1}), {string.Join(",", g.Colors.Select(Hex))}"));
            Console.WriteLine($"[renderer] {renderer.GetType().Name}: {drawn}");
        }

        /// <summary>A packed ARGB colour as #rrggbb when opaque, else #aarrggbb.</summary>
        static string Hex(int argb) => "#" + (argb >> 24 == -1 ? (argb & 0xFFFFFF).ToString("x6") : argb.ToString("x8"));

        internal static void Clear()
        {
            lock (renderers)
                renderers.Clear();
        }

        static IEnumerable<Element> Descendants(Element element)
        {
            yield return element;
            foreach (var child in ((IElementController)element).LogicalChildren)
                foreach (var descendant in Descendants(child))
                    yield return descendant;
        }
    }
}
