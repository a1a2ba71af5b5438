/*
 * Declares a read-only header or footer text block: its string, font, colours, alignment, margins,
 * line width and show flags, plus links to the context that owns it as header or footer.
 */
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2pres
{
    public interface PRPresText : ELContAsgnAble, ELUUIDAble, ELElement, ELObject
    {
        string TextString { get; }
        int MarginText { get; }
        K_ALIGN HorizontalAlignment { get; }
        bool ShowText { get; }
        bool ShowLine { get; }
        int LineWidth { get; }
        int MarginBorder { get; }
        string TextFont { get; }
        string TextColor { get; }
        string LineColor { get; }
        PRPresContext OwningFooterContext { get; }
        PRPresContext OwningHeaderContext { get; }
    }
}
