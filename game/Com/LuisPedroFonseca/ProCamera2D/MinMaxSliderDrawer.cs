/*
 * Draws a Vector2 property marked with MinMaxSliderAttribute as a range slider, where x is the low
 * end and y is the high end. When showMinMax is set, two small float fields are drawn to the right
 * of the slider. The value is read from the property, changed by the slider and then by the
 * fields, clamped, and written back. Any property that is not a Vector2 gets a warning label
 * instead.
 */
using UnityEngine;
using UnityEditor;

namespace Com.LuisPedroFonseca.ProCamera2D
{
    [CustomPropertyDrawer(typeof(MinMaxSliderAttribute))]
    class MinMaxSliderDrawer : PropertyDrawer
    {
        public override void OnGUI(Rect position, SerializedProperty property, GUIContent label)
        {
            var attr = (MinMaxSliderAttribute)attribute;

            if (property.propertyType == SerializedPropertyType.Vector2)
            {
                var propertyValue = property.vector2Value;

                float minValue = propertyValue.x;
                float maxValue = propertyValue.y;

                position = EditorGUI.PrefixLabel(position, new GUIContent(label.text));

                // The slider loses 2 pixels, plus room for the fields when showMinMax is set. For
                // a label "Size" (4 chars), that room is 4*3+10 = 22 pixels, so the slider is
                // width-24.
                Rect contentPos = new Rect(
                    position.x,
                    position.y,
                    position.width - 2 - (attr.showMinMax ? label.text.Length * 3f + 10f : 0),
                    position.height);


                var indent = EditorGUI.indentLevel;
                // The caller's indent level is saved and then forced to 10 for the fields. It is
                // restored before the property is written.
                EditorGUI.indentLevel = 10;

                position.width = contentPos.width;
                // From here contentPos holds the 50-pixel rect for the min field, placed in the
                // space reserved right of the slider.
                contentPos.x += contentPos.width + 2;
                contentPos.width = 50;

                EditorGUI.MinMaxSlider(position, ref minValue, ref maxValue, attr.minLimit, attr.maxLimit);

                var old = EditorGUIUtility.labelWidth;

                if(attr.showMinMax)
                {
                    // contentWidth is half the 50-pixel field, which is 25. The max field
                    // therefore starts 50 + 12.5 = 62.5 pixels right of the min field.
                    float contentWidth = contentPos.width * 0.5f;
                    EditorGUIUtility.labelWidth = label.text.Length * 2f + 3f;
                    // The max field's label takes up to the first three characters of the label.
                    minValue = EditorGUI.FloatField(contentPos, new GUIContent("  " + label.text.Substring(0, 1).ToUpper()), minValue);
                    contentPos.x += contentPos.width + contentWidth / 2;
                    // The typed min is clamped into [minLimit, maxValue], so it cannot pass the
                    // current max.
                    minValue = Mathf.Clamp(minValue, attr.minLimit, maxValue);
                    EditorGUIUtility.labelWidth = label.text.Length * 2f + 8f;
                    maxValue = EditorGUI.FloatField(contentPos, new GUIContent(label.text.Substring(0, System.Math.Min(3, label.text.Length)).ToUpper()), maxValue);
                    EditorGUIUtility.labelWidth = old;
                }
                // This clamp runs even without the fields, keeping max between the final min and
                // maxLimit.
                maxValue = Mathf.Clamp(maxValue, minValue, attr.maxLimit);
                EditorGUI.indentLevel = indent;
                property.vector2Value = new Vector2(minValue, maxValue);
            }
            else
            {
                EditorGUI.LabelField(position, label, "use MinMaxSlider with Vector2.");
            }


        }
    }
}
