// Stand-in for the Unity engine: saved settings, data folder, log, screen, camera, collider,
// sprite and sound components.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public static class Application
    {
        /// <summary>
        /// The folder that the environment variable PERSISTENT_DATA_PATH names, or a folder under
        /// the user's local application data.
        /// </summary>
        public static string persistentDataPath
        {
            get
            {
                string path = Environment.GetEnvironmentVariable("PERSISTENT_DATA_PATH");
                if (string.IsNullOrEmpty(path))
                {
                    path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "atom-puzzle");
                }
                Directory.CreateDirectory(path);
                return path;
            }
        }
    }

    /// <summary>
    /// Kept in the file PlayerPrefs.txt under persistentDataPath, one "key=value" line each, so
    /// the values survive a restart.
    /// </summary>
    public static class PlayerPrefs
    {
        private static string FilePath => Path.Combine(Application.persistentDataPath, "PlayerPrefs.txt");

        private static Dictionary<string, int> Load()
        {
            var values = new Dictionary<string, int>();
            if (File.Exists(FilePath))
            {
                foreach (string line in File.ReadAllLines(FilePath))
                {
                    int split = line.LastIndexOf('=');
                    if (split > 0 && int.TryParse(line.Substring(split + 1), out int value))
                    {
                        values[line.Substring(0, split)] = value;
                    }
                }
            }
            return values;
        }

        public static int GetInt(string key, int defaultValue)
        {
            return Load().TryGetValue(key, out int value) ? value : defaultValue;
        }

        public static void SetInt(string key, int value)
        {
            Dictionary<string, int> values = Load();
            values[key] = value;
            var lines = new List<string>();
            foreach (KeyValuePair<string, int> item in values)
            {
                lines.Add(item.Key + "=" + item.Value);
            }
            File.WriteAllLines(FilePath, lines);
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }

    public static class Screen
    {
        public static int width = 1080;
        public static int height = 1920;
    }

    /// <summary>
    /// An orthographic camera looking down the z axis; its size is half the height of the view in
    /// world units.
    /// </summary>
    public class Camera : Behaviour
    {
        public static Camera main { get; internal set; }
        public float orthographicSize = 5.0f;

        public Camera()
        {
            if (main == null)
            {
                main = this;
            }
        }

        public float aspect => Screen.width / (float)Screen.height;

        public Vector3 ScreenToWorldPoint(Vector3 screen)
        {
            float unitsPerPixel = this.orthographicSize * 2.0f / Screen.height;
            Vector3 center = this.transform.position;
            return new Vector3(center.x + (screen.x - Screen.width / 2.0f) * unitsPerPixel, center.y + (screen.y - Screen.height / 2.0f) * unitsPerPixel, center.z + screen.z);
        }

        public Vector3 WorldToScreenPoint(Vector3 world)
        {
            float pixelsPerUnit = Screen.height / (this.orthographicSize * 2.0f);
            Vector3 center = this.transform.position;
            return new Vector3(Screen.width / 2.0f + (world.x - center.x) * pixelsPerUnit, Screen.height / 2.0f + (world.y - center.y) * pixelsPerUnit, world.z - center.z);
        }
    }

    public class Collider2D : Behaviour
    {
    }

    public class SpriteRenderer : Component
    {
        public Color color = Color.white;
        public int sortingOrder;
    }

    public class AudioClip : Object
    {
    }

    /// <summary>
    /// There is no sound device here: a clip is handed on and nothing is heard.
    /// </summary>
    public class AudioSource : Behaviour
    {
        public void PlayOneShot(AudioClip clip)
        {
        }
    }
}
