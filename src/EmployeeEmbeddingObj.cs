/*
 * Declares an empty public class, so it serializes with no fields.
 */
namespace ZENVELIX.Common.Objects.Shared;

public class EmployeeEmbeddingObj
{
}
