/*
 * Swaps the short addresses of two devices on a DALI bus without losing either one: it reads each
 * device's three-byte random address, clears both short addresses, then gives each device the
 * other's address by selecting it through its random address. Each step is asynchronous, so a Next
 * method records the step in _state and starts a sequence whose completion callback, StepFinished,
 * picks the next step from that state. A run starts only from IDLE, and every run ends with one
 * call to the finished delegate, with or without an error.
 */
using DaliCommon.Connection;
using DaliCommon.DaliLogic.CommandInterface;
using DaliCommon.DaliLogic.Result;
using RALRONIA.DownloadSchema;
using ParameterGen.Common.Image;
using Utility;

namespace DaliCommon.DaliLogic
{
    public class DaliSwapAddresses
    {
        /// <summary>
        /// Random address bytes per device: index 0 holds the high byte, 1 the middle and 2 the low
        /// byte. They are overwritten by each run and never cleared, so a failed B read can leave
        /// part of _rndB from an earlier run, which is harmless only because programming A is then
        /// skipped.
        /// </summary>
        private readonly byte[] _rndA = new byte[3];
        private readonly byte[] _rndB = new byte[3];
        private readonly ILifeConnection _connection;
        private readonly OperationFinischedDelegate _swapShortAddressesFinished;
        private readonly PropertyInfo _commandProp;

        /// <summary>
        /// Tells StepFinished which request the incoming result answers. IDLE means no run is
        /// active, and it is the only state in which Start does anything.
        /// </summary>
        private States _state;
        private byte _addrA;
        private byte _addrB;
        /// <summary>
        /// Cleared when B could not be read, so programming A is skipped; Start sets it back to true
        /// for each new run.
        /// </summary>
        private bool _rndBValid = true;

        /// <summary>
        /// A null connection is accepted, but then the first step fails with a communication error;
        /// commandProp is passed to every sequence builder.
        /// </summary>
        public DaliSwapAddresses(ILifeConnection connection, PropertyInfo commandProp,
            OperationFinischedDelegate swapShortAddressesFinished)
        {
            _commandProp = commandProp;
            _connection = connection;
            _swapShortAddressesFinished = swapShortAddressesFinished;
        }

        /// <summary>
        /// A call while a run is active is ignored silently, with no error reported through the
        /// delegate.
        /// </summary>
        public void Start(byte addrA, byte addrB)
        {
            if (_state == States.IDLE)
            {
                _addrA = addrA;
                _addrB = addrB;
                _rndBValid = true;
                NextReadAHi();
            }
        }

        /// <summary>
        /// A null connection or a sequence the connection refuses to start ends the run at once;
        /// the state set just before is then reset to IDLE by FinishedWithFailure.
        /// </summary>
        private void DoSequence(DeviceType searchEcgSequence)
        {
            if (_connection == null ||
                !_connection.DoSequence(searchEcgSequence, StepFinished))
            {
                FinishedWithFailure(
                    new OperationResult
                    { HasError = true, ErrorMessage = General.Error_Communicationerror });
            }
        }

        /// <summary>
        /// Dispatches on the state set by the Next method that started the sequence. Read errors on
        /// A abort the run, while read errors on B only mark _rndB as invalid. Results of the
        /// delete and program steps are not checked, so those steps fail only when their sequence
        /// cannot be started.
        /// </summary>
        private void StepFinished(DeviceType result)
        {
            OperationResult answer;
            switch (_state)
            {
                case States.RND_A_H:
                    answer = EvaluateAnswer(result, out _rndA[0]);
                    if (answer.HasError)
                    {
                        // The error text from EvaluateAnswer is replaced with a generic
                        // random-address read error before it is reported.
                        answer.ErrorMessage = EcgGroup.Error_ReadingRND;
                        FinishedWithFailure(answer);
                    }
                    else
                    {
                        NextReadAMid();
                    }
                    break;
                case States.RND_A_M:
                    answer = EvaluateAnswer(result, out _rndA[1]);
                    if (answer.HasError)
                    {
                        answer.ErrorMessage = EcgGroup.Error_ReadingRND;
                        FinishedWithFailure(answer);
                    }
                    else
                    {
                        NextReadALo();
                    }
                    break;
                case States.RND_A_L:
                    answer = EvaluateAnswer(result, out _rndA[2]);
                    if (answer.HasError)
                    {
                        answer.ErrorMessage = EcgGroup.Error_ReadingRND;
                        FinishedWithFailure(answer);
                    }
                    else
                    {
                        NextReadBHi();
                    }
                    break;
                case States.RND_B_H:
                    // Any failed B byte jumps straight to deleting A; the remaining B reads are
                    // skipped and the swap becomes a move of A's device to address B.
                    answer = EvaluateAnswer(result, out _rndB[0]);
                    if (answer.HasError)
                    {//if swapped already or unused by command wait looks like error
                        _rndBValid = false;
                        NextDeleteA();
                    }
                    else
                    {
                        NextReadBMid();
                    }
                    break;
                case States.RND_B_M:
                    answer = EvaluateAnswer(result, out _rndB[1]);
                    if (answer.HasError)
                    {//if swapped already or unused by command wait looks like error
                        _rndBValid = false;
                        NextDeleteA();
                    }
                    else
                    {
                        NextReadBLo();
                    }
                    break;
                case States.RND_B_L:
                    answer = EvaluateAnswer(result, out _rndB[2]);
                    if (answer.HasError)
                    {//if swapped already or unused by command wait looks like error
                        _rndBValid = false;
                    }
                    // Deletion follows whether or not the last B byte was valid.
                    NextDeleteA();
                    break;
                case States.DELETE_A:
                    NextDeleteB();
                    break;
                case States.DELETE_B:
                    NextProgB();
                    break;
                case States.PROG_ADDR_B:
                    // If B was unreadable, no device is known to hold address B, so only A's
                    // device is readdressed and the run still reports success.
                    if (_rndBValid)
                    {
                        NextProgA();
                    }
                    else
                    {
                        FinishedSuccessful();
                    }
                    break;
                case States.PROG_ADDR_A:
                    FinishedSuccessful();
                    break;
                // A result arriving while idle is reported as success.
                default://idle state;
                    FinishedSuccessful();
                    break;
            }
        }

        private void FinishedWithFailure(OperationResult answer)
        {
            // The delegate runs before the state returns to IDLE, so a Start call made from inside
            // the handler is ignored; FinishedSuccessful uses the opposite order.
            _swapShortAddressesFinished?.Invoke(answer);
            _state = States.IDLE;
        }

        private void FinishedSuccessful()
        {
            _state = States.IDLE;
            _swapShortAddressesFinished?.Invoke(new OperationResult
            { HasError = false, ErrorMessage = General.Successful });
        }

        private void NextProgA()
        {
            // Selects the device by the random address read from B and gives it address A.
            DeviceType sequence = CommisioningHelper.CreateSetEcgShortAddressByRndSequence(
                _commandProp, _addrA,
                _rndB);
            _state = States.PROG_ADDR_A;
            DoSequence(sequence);
        }

        private void NextProgB()
        {
            // Example: with A = 3 and B = 7, the device whose random address was read at 3 now
            // receives 7, and NextProgA later gives 3 to the device read at 7. B is programmed
            // first so that this step runs even when B was unreadable.
            DeviceType sequence = CommisioningHelper.CreateSetEcgShortAddressByRndSequence(
                _commandProp, _addrB,
                _rndA);
            _state = States.PROG_ADDR_B;
            DoSequence(sequence);
        }

        private void NextDeleteB()
        {
            // Both short addresses are cleared before either is reprogrammed, so the two devices
            // never share an address during the swap.
            DeviceType sequence = CommisioningHelper.CreateResetEcgShortAddress(_commandProp, _addrB);
            _state = States.DELETE_B;
            DoSequence(sequence);
        }

        private void NextDeleteA()
        {
            DeviceType sequence = CommisioningHelper.CreateResetEcgShortAddress(_commandProp, _addrA);
            _state = States.DELETE_A;
            DoSequence(sequence);
        }

        private void NextReadBLo()
        {
            DeviceType sequence = CommisioningHelper.CreateSendDaliCommand(_commandProp,
                new DaliEcgCommandArguments(new EcgAddress(_addrB), (byte)EcgCommands.QRandomAddressL));
            _state = States.RND_B_L;
            DoSequence(sequence);
        }

        private void NextReadBMid()
        {
            DeviceType sequence = CommisioningHelper.CreateSendDaliCommand(_commandProp,
                new DaliEcgCommandArguments(new EcgAddress(_addrB), (byte)EcgCommands.QRandomAddressM));
            _state = States.RND_B_M;
            DoSequence(sequence);
        }

        private void NextReadBHi()
        {
            // Only the high-byte reads pass an extra formatted text with the short address; the
            // middle and low reads pass none.
            DeviceType sequence = CommisioningHelper.CreateSendDaliCommand(_commandProp,
                new DaliEcgCommandArguments(new EcgAddress(_addrB), (byte)EcgCommands.QRandomAddressH), string.Format(
                EcgGroup.ReadRnd,
                GuiFormatAndParse.FormatShortAddress(_addrB)));
            _state = States.RND_B_H;
            DoSequence(sequence);
        }

        private void NextReadALo()
        {
            DeviceType sequence = CommisioningHelper.CreateSendDaliCommand(_commandProp,
                new DaliEcgCommandArguments(new EcgAddress(_addrA), (byte)EcgCommands.QRandomAddressL));

            _state = States.RND_A_L;
            DoSequence(sequence);
        }

        private void NextReadAMid()
        {
            DeviceType sequence = CommisioningHelper.CreateSendDaliCommand(_commandProp,
                new DaliEcgCommandArguments(new EcgAddress(_addrA), (byte)EcgCommands.QRandomAddressM));
            _state = States.RND_A_M;
            DoSequence(sequence);
        }

        private void NextReadAHi()
        {
            DeviceType sequence = CommisioningHelper.CreateSendDaliCommand(_commandProp,
                new DaliEcgCommandArguments(new EcgAddress(_addrA), (byte)EcgCommands.QRandomAddressH), string.Format(
                EcgGroup.ReadRnd,
                GuiFormatAndParse.FormatShortAddress(_addrA)));
            _state = States.RND_A_H;
            DoSequence(sequence);
        }

        /// <summary>
        /// Returns the error state and writes the answer byte through the out parameter, which is 0
        /// on any error. A send error keeps the helper's error text.
        /// </summary>
        private static OperationResult EvaluateAnswer(DeviceType result, out byte answer)
        {
            OperationResult operationResult = new OperationResult();
            answer = 0;
            string errorText;
            if (CommisioningHelper.HasErrorOccuredOnSendCommand(result, out errorText))
            {
                operationResult.HasError = true;
                operationResult.ErrorMessage = errorText;
            }
            else
            {
                ResultContainerType container = CommisioningHelper.GetDaliComandResultContainer(result);
                // A reply is accepted only when index 8 and index 7 are 0 and index 6 equals 8;
                // the answer byte is then taken from index 5. Any other content is treated as an
                // invalid answer.
                if (container.Data[8] == 0 && container.Data[7] == 0 && container.Data[6] == 8)
                {
                    answer = container.Data[5];
                }
                else
                {
                    operationResult.HasError = true;
                    operationResult.ErrorMessage = General.Error_InvalidDaliAnswer;
                }

            }
            return operationResult;
        }

        public delegate void OperationFinischedDelegate(OperationResult operationResult);

        private enum States
        {
            IDLE,
            RND_A_H,
            RND_A_M,
            RND_A_L,
            RND_B_H,
            RND_B_M,
            RND_B_L,
            DELETE_A,
            DELETE_B,
            PROG_ADDR_B,
            PROG_ADDR_A
        }
    }
}
