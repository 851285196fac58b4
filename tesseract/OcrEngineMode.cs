/*
 * Engine modes, numbered 0 to 4 in the order they are declared.
 */
namespace tesseract {

public enum OcrEngineMode {
  OEM_TESSERACT_ONLY,
  OEM_LSTM_ONLY,
  OEM_TESSERACT_LSTM_COMBINED,
  OEM_DEFAULT,
  OEM_COUNT
}

}
