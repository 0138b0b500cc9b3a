using UnityEngine;

/// <summary>
/// Defines PresetFile for some known/common collision patterns and
/// Manually for easily making presets by select/deselect the way you wanted
/// </summary>
public enum CollisionGroupDef
{
    /// <summary>
    /// None means neither a preset file nor a manual selection is used.
    /// </summary>
    None,
    PresetFile,
    Manually
}
