using System;

/// <summary>
/// Inspector hint: draw the array held in the marked field's member named contentField as a
/// titled list with add, remove and reorder buttons, optionally with relative column widths and
/// colours. It has no effect at run time.
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public class NiceListAttribute : Attribute
{
    public float[] ColumnWidths { get; }

    public float[] ColumnColors { get; }

    public string Header { get; }

    public bool ShowAdd { get; }

    public bool ShowRemove { get; }

    public bool ShowReorder { get; }

    public string ContentField { get; }

    public NiceListAttribute(string header, bool showAdd, bool showRemove, bool showReorder, string contentField)
        : this(null, null, header, showAdd, showRemove, showReorder, contentField)
    {
    }

    public NiceListAttribute(float[] columnWidths, float[] columnColors, string header, bool showAdd, bool showRemove, bool showReorder, string contentField)
    {
        ColumnWidths = columnWidths;
        ColumnColors = columnColors;
        Header = header;
        ShowAdd = showAdd;
        ShowRemove = showRemove;
        ShowReorder = showReorder;
        ContentField = contentField;
    }
}
