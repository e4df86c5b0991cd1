// Enums that the ImNodes part of the library names but whose files were not part of it; their
// values are passed unchanged to the native ImNodes engine.
using System;

namespace Moon.DearImgui
{
    [Flags]
    public enum ImNodesAttributeFlags { }

    public enum ImNodesClickInteractionType { }

    public enum ImNodesCol { }

    public enum ImNodesLinkCreationType { }

    public enum ImNodesMiniMapLocation { }

    public enum ImNodesPinShape { }

    public enum ImNodesStyleVar { }
}
