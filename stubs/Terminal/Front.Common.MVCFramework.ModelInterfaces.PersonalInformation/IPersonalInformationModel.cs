// Stand-in for the Brarovo Front terminal: the model of the personal page of the user.
namespace Brarovo.Front.Common.MVCFramework.ModelInterfaces.PersonalInformation
{
    public interface IPersonalInformationModel
    {
    }
}
