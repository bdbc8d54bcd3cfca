/*
 * Describes one tree node that can be linked in two ways, by the pId string pointing at a parent
 * id and by the childs list. Nothing here keeps the two links in step.
 */
using System;
using System.Collections.Generic;

namespace ZalbeNo.Model
{
    public class TreeNodeModel
    {
        public TreeNodeModel() { }

        public string id
        {
            get;
            set;
        }

        public string pId
        {
            get;
            set;
        }

        public string icon
        {
            get;
            set;
        }

        public string name
        {
            get;
            set;
        }

        public bool open
        {
            get;
            set;
        }

        public bool isParent
        {
            get;
            set;
        }

        public Object extend
        {
            get;
            set;
        }

        public Object chkDisabled
        {
            get;
            set;
        }

        /// <summary>
        /// childs starts as null, so code walking the tree must check for null before iterating
        /// over a leaf.
        /// </summary>
        public List<TreeNodeModel> childs
        {
            get;
            set;
        }
       
    }
}
