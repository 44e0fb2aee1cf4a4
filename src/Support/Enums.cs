using Lanvania.Common.DynamicDataPOCOs.English;

namespace Lanvania.Common.Support
{
    /// <summary>
    /// These are the various sentence UI options for supporting students who are not yet fluent in English
    /// </summary>
    public enum LanguageSupportOptions
    {
        /// <summary>
        /// Immersion is pinned at zero, so it is the default for any unset field of this type.
        /// </summary>
        Immersion = 0,
        /// <summary>
        /// The following members take implicit values one and two, so reordering them changes
        /// stored numbers.
        /// </summary>
        AutotranslateFade,
        L1Fade
    };
}

namespace Lanvania.Common.DynamicDataPOCOs
{
    //options for words 
    public enum WordType
    {
        /// <summary>
        /// Order sets the implicit values, so None is last at five rather than zero.
        /// </summary>
        Adjective,
        Adverb,
        Misc, //pronoun, preposition, conjunction
        Noun,
        Verb,
        None
    };
}
