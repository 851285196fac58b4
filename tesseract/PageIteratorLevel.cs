/*
 * Iteration levels, numbered 0 to 4 from RIL_BLOCK to RIL_SYMBOL.
 */
namespace tesseract {

public enum PageIteratorLevel {
  RIL_BLOCK,
  RIL_PARA,
  RIL_TEXTLINE,
  RIL_WORD,
  RIL_SYMBOL
}

}
