// Stand-in for the automation contract (Brarovo.Front.Automation.Interfaces): key presses sent to the terminal.
namespace Brarovo.Front.Automation.Interfaces.Services
{
    public interface IKeyboardService
    {
        void PressKeyEnter();
        void PressKeyEscape();
        void PressKeySpace();
        void PressKeyUp();
        void PressKeyDown();
        void PressKeyRight();
        void PressKeyLeft();
        void PressKeyHome();
        void PressKeyPageUp();
        void PressKeyPageDown();
        void PressKeyQ();
        void PressKeyW();
        void PressKeyE();
        void PressKeyR();
        void PressKeyT();
        void PressKeyY();
        void PressKeyU();
        void PressKeyTab();
        void PressKeyZ();
        void PressKeyX();
        void PressKeyC();
        void PressKeyBreak();
        void PressKeyPlus();
        void PressKeyMinus();
        void PressKeyInsert();
        void PressKeyApps();
        void PressKeyF12();
        void PressKeyD1();
        void PressKeyD2();
        void PressKeyD3();
        void PressKeyD4();
        void PressKeyD5();
        void PressKeyD6();
        void PressKeyD7();
        void PressKeyD8();
        void PressKeyD9();
        void PressKeyBack();
    }
}
