/*
 * Lets an object be parsed by the character builder and say whether it needs instantiation
 * initialization.
 */
namespace CharacterBuilding
{
    public interface iCB_Parsable
    {
        public void CharacterBuilderParse();

        public bool NeedsInstantiationInitialize();
        public void InstantiationInitialize();
    }
}
