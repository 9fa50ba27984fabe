// Stand-in for Xamarin.Forms.Platform.Android.Platform: finds each element's registered renderer, makes it and keeps it on the element.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Content;

namespace Xamarin.Forms.Platform.Android
{
    public static class Platform
    {
        static readonly BindableProperty RendererProperty = BindableProperty.CreateAttached("Renderer", typeof(IVisualElementRenderer), typeof(Platform), null);
        static readonly Dictionary<Type, Type> _handlers = new Dictionary<Type, Type>();
        static readonly HashSet<Assembly> _scanned = new HashSet<Assembly>();

        public static IVisualElementRenderer GetRenderer(VisualElement element) => (IVisualElementRenderer)element.GetValue(RendererProperty);

        public static void SetRenderer(VisualElement element, IVisualElementRenderer renderer) => element.SetValue(RendererProperty, renderer);

        /// <summary>The renderer that [assembly: ExportRenderer] registers for the element's type or its nearest base type; null if none.</summary>
        public static IVisualElementRenderer CreateRendererWithContext(VisualElement element, Context context)
        {
            var handler = GetHandlerType(element.GetType());
            if (handler == null)
                return null;
            var renderer = (IVisualElementRenderer)Activator.CreateInstance(handler, context);
            renderer.SetElement(element);
            SetRenderer(element, renderer);
            return renderer;
        }

        /// <summary>
        /// Puts the tree on the platform: each element is platform-enabled (so Forms measures and
        /// lays it out) and gets its renderer if one is registered, now and whenever elements join.
        /// </summary>
        public static void Attach(Element root, Context context)
        {
            root.DescendantAdded += (sender, e) => AttachTree(e.Element, context);
            AttachTree(root, context);
        }

        static void AttachTree(Element element, Context context)
        {
            if (element is VisualElement visual && !visual.IsPlatformEnabled)
            {
                visual.IsPlatformEnabled = true;
                CreateRendererWithContext(visual, context);
            }
            foreach (var child in element.LogicalChildren)
                AttachTree(child, context);
        }

        static Type GetHandlerType(Type elementType)
        {
            lock (_handlers)
            {
                foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
                    if (_scanned.Add(assembly))
                        foreach (var attribute in assembly.GetCustomAttributes<ExportRendererAttribute>())
                            _handlers[attribute.Element] = attribute.Renderer;
                for (var type = elementType; type != null; type = type.BaseType)
                    if (_handlers.TryGetValue(type, out var handler))
                        return handler;
                return null;
            }
        }
    }
}
