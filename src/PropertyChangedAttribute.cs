/*
 * Declares a memberless attribute class that serves only as a marker.
 */
using System;

namespace AphidUI
{
    public class PropertyChangedAttribute : Attribute { }
}
