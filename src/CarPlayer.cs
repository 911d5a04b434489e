using UnityEngine;
/**
 * CarPlayer struct
 * This struct stores the values of the players that are currently taking place in the match.
**/
public struct CarPlayer
{
    /// <summary>
    /// Being a struct, each assignment copies every field, so edits made to a copy taken from a
    /// collection do not reach the stored entry.
    /// </summary>
    public int id;                      //Identifier
    public string username;             //User Name
    public int carType;                 //Car type
    public int carPerformanceID;        //ID of the type of car performance
    public int sideNum;
    public int carSkin;                 //Skin of the car
    public int upgradeLevelTypes;
    public int upgradeLevelNitro;       //Level upgrade nitrol
    public float minRPM;                //RPM minimum
    public float maxRPM;                //RPM maximum
    public float maxTorque;              //maximum torque
    public float torqueRPM;              //Torque of the car RPM
    public float maxPower;              //maximum power
    public float powerRPM;              //power of the car RPM
    public int cash;                    //Money
    public int wins;                    //Victories
    public float times;                 //Time
    public float nitro;                 //Nitro in the car
    /// <summary>
    /// These two references stay shared between copies, so changes made through them affect the
    /// same scene car.
    /// </summary>
    public GameObject carObject;        //Car Object
    public CarControl carControlScripts;    //Control Car. Script
};
