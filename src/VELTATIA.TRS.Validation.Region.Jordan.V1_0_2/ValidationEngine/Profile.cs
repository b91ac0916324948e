using Unity;

namespace VELTATIA.TRS.Validation.Region.Jordan.V1_0_2.Logic.ValidationEngine
{
    /// <summary>
    /// This class represents the main profile of the created dtd framework solution
    /// </summary>
    public class Profile : Base.Logic.ValidationEngine.Profile
    {
        /// <summary>
        /// Class constructor, used by the DI container
        /// </summary>
        [InjectionConstructor]
        public Profile() : base()
        {
        }
    }
}
