/*
 * Plain data holders that pair a display name and type with either one extension component, or a
 * list of trigger objects and a current index.
 */
using UnityEditor;
using UnityEngine;
using System;
using System.Collections.Generic;

namespace Com.LuisPedroFonseca.ProCamera2D
{
    public class PC2DEditorExtension
    {
        public string ExtName;
        public Type ExtType;
        public BasePC2D Component;
    }

    public class PC2DEditorTrigger
    {
        public string TriggerName;
        public Type TriggerType;
        public List<UnityEngine.Object> AllTriggers;
        public int TriggerCurrentIndex;
    }
}
