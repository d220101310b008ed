namespace NationalInstruments.PinMapFramework
{
    /// <summary>
    /// This enum defines all possible digital driver states.
    /// </summary>
    public enum NIDigitalPinState : byte
    {
        /// <summary>
        /// This should only be used by the lower level driver to translate down the 4 bit pin states. User mapped pin
        /// states should never be 255
        /// </summary>
        Unknown = 255,

        /// <summary>
        /// This should only be used by the lower level driver to translate down the 4 bit pin states. User mapped pin
        /// states should never be 254
        /// </summary>
        Unused = 254,

        /// <summary>
        /// The digital line should be driven low
        /// </summary>
        _0 = 0,

        /// <summary>
        /// The digital line should be driven high
        /// </summary>
        _1 = 1,

        /// <summary>
        /// The digital line should be driven the same as the last cycle or be turned off if it is the first cycle.
        /// </summary>
        PreviousValue = 10,

        /// <summary>
        /// The digital line should be terminated high through a 50 ohm resistor and expect a low logic level to be returned
        /// </summary>
        L = 3,

        /// <summary>
        /// The digital line should be terminated high through a 50 ohm resistor and expect a high logic level to be returned
        /// </summary>
        H = 4,

        /// <summary>
        /// This pin is a don't care and it will be driven low to save power.
        /// </summary>
        X = 5,

        /// <summary>
        /// The digital line should be driven and compare the value at mid-bit time
        /// </summary>
        M = 6,

        /// <summary>
        /// The digital line should be driven and compare the value through the entire bit time
        /// </summary>
        V = 7,

        /// <summary>
        /// This pin state is used to enable driving low. The digital pin terminates high with 50 ohms and is driven low.
        /// </summary>
        D = 8,

        /// <summary>
        /// This pin state is used for enabling high. The digital pin terminates low with 50 ohms and is driven high.
        /// </summary>
        E = 9,

        /// <summary>
        /// This state is used for OCXO toggling.
        /// </summary>
        R = 11,

        /// <summary>
        /// This state is used for OCXO toggling.
        /// </summary>
        S = 12,

        /// <summary>
        /// This state is used for OCXO toggling.
        /// </summary>
        K = 13,

        /// <summary>
        /// This state is used for OCXO toggling.
        /// </summary>
        J = 14,

        /// <summary>
        /// This alias is used for users to express their "I don't care" pin state without worrying about what Digital Pattern uses instead 
        /// (Digital Pattern will use X).
        /// </summary>
        Default = X,

    }
}
