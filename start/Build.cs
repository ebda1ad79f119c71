using System;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Start
{
    /// <summary>Small helpers that make the objects a scene would hold.</summary>
    public static class Build
    {
        /// <summary>A new object under the parent (a root when null), active unless said otherwise.</summary>
        public static GameObject Obj(string name, Transform parent = null, bool active = true)
        {
            var go = new GameObject(name);
            if (parent != null) go.transform.SetParent(parent, false);
            go.SetActive(active);
            return go;
        }

        /// <summary>
        /// An object kept as a prefab: active itself under an inactive store, so nothing on it runs until
        /// the game instantiates it. Being inactive, the store is left out of what the screen shows.
        /// </summary>
        public static GameObject Prefab(string name)
        {
            GameObject store = Host.Find("Prefabs") ?? Obj("Prefabs", null, false);
            return Obj(name, store.transform);
        }

        /// <summary>An audio source with a placeholder clip of the length given; a prefab when it has no parent.</summary>
        public static AudioSource Sound(string name, Transform parent, float length)
        {
            var source = (parent == null ? Prefab(name) : Obj(name, parent)).AddComponent<AudioSource>();
            source.clip = AudioClip.Placeholder(name, length);
            return source;
        }

        public static T Add<T>(string name, Transform parent, bool active = true) where T : Component
        {
            return Obj(name, parent, active).AddComponent<T>();
        }

        public static TextMeshProUGUI Label(string name, Transform parent, string text = "")
        {
            var label = Obj(name, parent).AddComponent<TextMeshProUGUI>();
            label.text = text;
            return label;
        }

        /// <summary>A button whose text is a copy key that AutoLocaliserTMProUGUI swaps for the text.</summary>
        public static Button Button(string name, Transform parent, string copyKey, UnityAction onClick)
        {
            GameObject go = Obj(name, parent);
            var button = go.AddComponent<Button>();
            if (copyKey != null)
            {
                Label("Text", go.transform, copyKey).gameObject.AddComponent<AutoLocaliserTMProUGUI>();
            }
            if (onClick != null) button.onClick.AddListener(onClick);
            return button;
        }

        /// <summary>A view of the menu for a section or a popup, hidden until the menu shows it.</summary>
        public static GameObject View(MenuManager menu, string name, Transform parent, MenuSection section, PopupMenu popup = PopupMenu.None)
        {
            GameObject go = Obj(name, parent, false);
            var view = go.AddComponent<AbstractMenuView>();
            view.menuSection = section;
            view.popupMenu = popup;
            menu.views.Add(view);
            return go;
        }

        /// <summary>Sets a private serialized field, as the editor does.</summary>
        public static void Serialized(object target, string field, object value)
        {
            target.GetType().GetField(field, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(target, value);
        }

        /// <summary>Gives every public sprite field of the component a placeholder named after the field.</summary>
        public static void Placeholders(Component target, System.Type declaring, string prefix)
        {
            foreach (var field in declaring.GetFields())
                if (field.FieldType == typeof(Sprite)) field.SetValue(target, Sprite.Placeholder(prefix + field.Name));
        }

        /// <summary>A placeholder sprite for each reward type, in the type's order.</summary>
        public static Sprite[] RewardSprites()
        {
            var sprites = new Sprite[14];
            for (int i = 0; i < sprites.Length; i++) sprites[i] = Sprite.Placeholder("reward_" + (model.protobufs.RewardType)i);
            return sprites;
        }

        public static Image Image(string name, Transform parent)
        {
            return Obj(name, parent).AddComponent<Image>();
        }
    }
}
