// Stand-in for the namespaces of the MIDI libraries that the program opens with a using directive but
// takes no type from (VL.IO.Midi, and the music utilities' VL.MiDi.Music.Utils, _MiDi_Musicutils_ and
// _VL_Audio_MiDi_Music_Utils_): an empty holder makes each namespace exist.
namespace VL.IO.Midi { internal static class Namespace { } }
namespace VL.MiDi.Music.Utils { internal static class Namespace { } }
namespace _MiDi_Musicutils_.Musicutils { internal static class Namespace { } }
namespace _VL_Audio_MiDi_Music_Utils_.Audio.MiDi.Music.Utils { internal static class Namespace { } }
