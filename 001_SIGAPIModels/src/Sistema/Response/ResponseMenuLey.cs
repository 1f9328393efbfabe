/*
 * Builds a menu as a tree: Menu holds the top ItemMenu list, and each ItemMenu can hold its own
 * Submenu of ItemMenu, to any depth. The properties are plain wrappers over private fields with no
 * checks.
 */
using System.Collections.Generic;

namespace SIGAPI.Models.Sistema.Response
{
    public class Menu
    {
        private List<ItemMenu> items;
        public List<ItemMenu> Items
        {
            get { return items; }
            set { items = value; }
        }
    }

    public class ItemMenu
    {
        private string title;
        private string page;
        private string icon;
        private int isAngular;
        /// <summary>
        /// Submenu starts null, not empty, so a leaf item has a null list, and code walking the
        /// tree must test for null before recursing.
        /// </summary>
        private List<ItemMenu> submenu;
        /// <summary>
        /// root stays false until set.
        /// </summary>
        private bool root;
        private string bullet;
        public string Title
        {
            get { return title; }
            set { title = value; }
        }
        public string Page
        {
            get { return page; }
            set { page = value; }
        }
        public string Icon
        {
            get { return icon; }
            set { icon = value; }
        }
        public int IsAngular
        {
            get { return isAngular; }
            set { isAngular = value; }
        }
        public List<ItemMenu> Submenu
        {
            get { return submenu; }
            set { submenu = value; }
        }
        public bool Root
        {
            get { return root; }
            set { root = value; }
        }
        public string Bullet
        {
            get { return bullet; }
            set { bullet = value; }
        }

    }
}
