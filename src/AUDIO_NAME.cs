/// <summary>
/// Names each sound with an explicit integer, numbered consecutively from 0 to 28, with None last.
/// </summary>
public enum AUDIO_NAME {
    Music_Menu = 0,
    ButtonPress = 1,
    Button_ShopAndOption = 2,
    Button_RacingType = 3,

    Slide_In = 4,
    Slide_Horizontal = 5,
    Slide_Vertical = 6,

    CarShow_Up = 7,
    CarShow_Down = 8,
    Car_Switch = 9,
    Card_Equip = 10,
    Card_Unload = 11,

    Shop_Page = 12,
    Button_Bet = 13,
    Button_ChangeCars = 14,

    Car_Engine = 15,
    Car_Drif = 16,
    Car_ColideCar = 17,
    Car_ColideWall = 18,

    /// <summary>
    /// The countdown cues Ready3, Ready2, Ready1 and Go take the ascending values 19 to 22.
    /// </summary>
    Ready3 = 19,
    Ready2 = 20,
    Ready1 = 21,
    Go = 22,
    Nitrol = 23,
    Coins = 24,
    Boost = 25,
    Brake = 26,
    Friction = 27,
    None = 28
};
