/*
 * Question item kinds numbered implicitly in declaration order, so inserting members shifts later
 * values.
 */
namespace Lanvania.Common.DynamicDataPOCOs
{
    public enum QuestionItemType
    {
        Question,
        Answer,
        CorrectChoice,
        DistractorChoice,
        Scaffolding,
        Unknown,
        SkillName,
        DatasetName
    };
}
