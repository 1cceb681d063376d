using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace SA_LTT
{
    /// <summary>
    /// Keeps recipes of one kind, one XML file each under a folder of Data/. Callers only ever get
    /// copies, so they may change them freely.
    /// </summary>
    public abstract class RecipeFileManager<T> where T : class
    {
        private readonly object _lock = new object();
        private readonly XmlSerializer _serializer = new XmlSerializer(typeof(T));
        private Dictionary<string, T> _recipes = new Dictionary<string, T>();

        public string DirectoryPath { get; }

        protected RecipeFileManager(string folderName)
        {
            DirectoryPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", folderName);
            RefreshRecipes();
        }

        protected abstract string GetName(T recipe);

        protected abstract T Copy(T recipe);

        /// <summary>
        /// Called for each recipe read from its file.
        /// </summary>
        protected virtual void OnLoaded(T recipe)
        {
        }

        /// <summary>
        /// Reads every recipe file again.
        /// </summary>
        public void RefreshRecipes()
        {
            Directory.CreateDirectory(DirectoryPath);
            Dictionary<string, T> recipes = new Dictionary<string, T>();
            foreach (string file in Directory.GetFiles(DirectoryPath, "*.xml"))
            {
                try
                {
                    using (FileStream stream = File.OpenRead(file))
                    {
                        T recipe = (T)_serializer.Deserialize(stream);
                        OnLoaded(recipe);
                        recipes[GetName(recipe)] = recipe;
                    }
                }
                catch (InvalidOperationException ex)
                {
                    EquipmentLogManager.Instance.WriteExceptionLog(file + " : " + ex.Message);
                }
            }
            lock (_lock)
            {
                _recipes = recipes;
            }
        }

        public T[] GetRecipeList()
        {
            lock (_lock)
            {
                return _recipes.Values.OrderBy(x => GetName(x)).Select(Copy).ToArray();
            }
        }

        /// <summary>
        /// A copy of the recipe of the name; null when there is none.
        /// </summary>
        public T GetRecipe(string name)
        {
            lock (_lock)
            {
                T recipe;
                return name != null && _recipes.TryGetValue(name, out recipe) ? Copy(recipe) : null;
            }
        }

        public bool ExistsRecipe(string name)
        {
            lock (_lock)
            {
                return name != null && _recipes.ContainsKey(name);
            }
        }

        /// <summary>
        /// Stores a copy of the recipe and writes its file.
        /// </summary>
        public void SaveOrCreate(T recipe)
        {
            T copy = Copy(recipe);
            Directory.CreateDirectory(DirectoryPath);
            lock (_lock)
            {
                using (FileStream stream = File.Create(GetFilePath(GetName(copy))))
                {
                    _serializer.Serialize(stream, copy);
                }
                _recipes[GetName(copy)] = copy;
            }
        }

        public void Delete(string name)
        {
            lock (_lock)
            {
                File.Delete(GetFilePath(name));
                _recipes.Remove(name);
            }
        }

        public string GetFilePath(string name)
        {
            return Path.Combine(DirectoryPath, name + ".xml");
        }
    }
}
