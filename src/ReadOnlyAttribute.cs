/*
 * Declares an empty attribute type; it carries no data or behavior.
 */
using UnityEngine;

namespace SelbeRio.Visual
{
    public class ReadOnlyAttribute : PropertyAttribute
    {
    }
}
